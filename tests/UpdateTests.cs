using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Norvono.Library.Properties;
using Xunit;

public class UpdateTests
{
    static string Shipped => (string)Settings.Default.Properties["LastLotoDBCSV"].DefaultValue;
    static string Stubs => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/");

    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    // CheckForUpdates: ReadLines(GetLatestRoundText()) -> JoinDistinct; "" is its "nothing new" branch.
    static string Download(PatternBook book) =>
        TextUtils.JoinDistinct(TextUtils.ReadLines(book.GetLatestRoundText(), Settings.Default.UseProxyUppDate));

    [Fact]
    public void DownloadedDrawsAreAppendedOnceAndLoad()
    {
        int port = FreePort();
        string address = Settings.Default.UpdateServerAddress;
        var server = Process.Start(new ProcessStartInfo("python3", $"\"{Stubs}DrawServer.py\" {port}")
            { UseShellExecute = false, RedirectStandardError = true });
        try
        {
            for (int i = 0; i < 50; i++)
            {
                try { new TcpClient("localhost", port).Close(); break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            Settings.Default.UpdateServerAddress = $"http://localhost:{port}/";
            string rows = Download(new PatternBook(Shipped));
            // As CheckForUpdates builds the text RestartWithCsv stores.
            var updated = new PatternBook(Shipped + rows + StringTable.Get(686539854));
            string[] served = File.ReadAllLines(Stubs + "draws.csv").Where(r => r != "").ToArray();
            Assert.Equal(120 + served.Length, updated.GetDrawCount());
            Assert.Equal(served, updated.DrawNumSys(served.Length).Select(d => d.ToCSVString()));
            Assert.Equal("", Download(updated));
        }
        finally
        {
            Settings.Default.UpdateServerAddress = address;
            server.Kill();
        }
    }

    [Fact]
    public void AnUnreachableServerEndsTheUpdateInTheStopBox()
    {
        Settings.Default.UpdateServerAddress = $"http://localhost:{FreePort()}/";
        try
        {
            using (var form = new MainForm())
            {
                Program.SetMainForm(form);
                Dialogs.CloseAll(form.Show);
                var update = typeof(MainForm).GetMethod("OnUpdateClick", BindingFlags.Instance | BindingFlags.NonPublic);
                Assert.EndsWith("|ネットワーク接続に以上がありサーバにアクセスできません", Dialogs.CloseAll(() => update.Invoke(form, new object[] { null, EventArgs.Empty })).Single());
            }
        }
        finally
        {
            Settings.Default.Reset();
        }
    }
}
