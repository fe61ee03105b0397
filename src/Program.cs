/// <summary>
/// Runs the application as a single instance per product name. Main creates a named mutex and tries
/// to take it with a zero timeout, so a second copy shows a notice and ends at once. The first copy
/// hooks the UI-thread and app-domain exception handlers, sets rendering defaults before any form
/// exists, and builds MainForm with the first argument if there is one. It stores that form for
/// GetMainForm and runs the message loop. GC.KeepAlive keeps the mutex reachable until the loop
/// ends, and finally closes it. Both handlers show the same fixed error box; the unhandled one does
/// so only for Exception objects.
/// </summary>
sealed class Program
{
    internal static System.Threading.Mutex SingleInstanceMutex;
    private static MainForm mainForm;
    public Program() { }

    [System.STAThread]
    public static void Main(string[] args)
    {
        SingleInstanceMutex = null;
        try
        {
            SingleInstanceMutex = new System.Threading.Mutex(false, System.Windows.Forms.Application.ProductName);
            if (SingleInstanceMutex.WaitOne(0, false))
            {
                System.Windows.Forms.Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(OnThreadException);
                System.Threading.Thread.GetDomain().UnhandledException += new System.UnhandledExceptionEventHandler(OnUnhandledException);
                System.Windows.Forms.Application.EnableVisualStyles();
                System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
                if (!System.Linq.Enumerable.Any<string>(args))
                {
                    {
                        MainForm form = new MainForm();
                        SetMainForm(form);
                        System.Windows.Forms.Application.Run(form);
                    }
                }
                else
                {
                    {
                        MainForm form = new MainForm(args[0]);
                        SetMainForm(form);
                        System.Windows.Forms.Application.Run(form);
                    }
                }
            }
            else
            {
                MessageBoxHelper.ShowNotice(StringTable.bwm(686535992));
            }

            System.GC.KeepAlive(SingleInstanceMutex);
        }
        finally
        {
            if (SingleInstanceMutex != null)
            {
                SingleInstanceMutex.Close();
            }
        }
    }

    internal static MainForm GetMainForm()
    {
        return mainForm;
    }

    internal static void SetMainForm(MainForm form)
    {
        mainForm = form;
    }

    public static void OnThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
    {
        System.Windows.Forms.MessageBox.Show(System.Windows.Forms.Form.ActiveForm, StringTable.bwm(686535957), StringTable.bwm(686541275), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
    }

    public static void OnUnhandledException(object sender, System.UnhandledExceptionEventArgs e)
    {
        System.Exception exception = e.ExceptionObject as System.Exception;
        if (exception != null)
        {
            System.Windows.Forms.MessageBox.Show(System.Windows.Forms.Form.ActiveForm, StringTable.bwm(686535957), StringTable.bwm(686541275), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }
    }
}
