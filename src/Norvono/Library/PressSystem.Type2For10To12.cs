using System.Collections.ObjectModel;

namespace Norvono.Library {
    /// <summary>
    ///     CPの数字選択システムを表します。
    /// </summary>
    internal sealed partial class PressSystem {
        #region ShowPressSystem
        /// <summary>
        ///     CPの数字選択システムから候補を取得します。
        /// </summary>
        private void BuildStage15Patterns() {
            // 使用するボタン数を代入
            this.combinationCount = 15;

            // 数字候補一覧を作成
            this.appliedNum = new Collection<int[]> {
                { new int[] {this.cpi, this.cpq, this.cpm, this.cpk, this.cpr, this.cpo} },
                { new int[] {this.cpi, this.cpq, this.cpm, this.cpl, this.cpp, this.cpn} },
                { new int[] {this.cpi, this.cpk, this.cpr, this.cpl, this.cpp, this.cpj} },
                { new int[] {this.cpq, this.cpk, this.cpo, this.cpl, this.cpn, this.cpj} },
                { new int[] {this.cpm, this.cpr, this.cpo, this.cpp, this.cpn, this.cpj} },
                { new int[] {this.cpi, this.cpq, this.cpm, this.cpk, this.cpp, this.cpj} },
                { new int[] {this.cpi, this.cpq, this.cpr, this.cpo, this.cpl, this.cpp} },
                { new int[] {this.cpi, this.cpm, this.cpk, this.cpr, this.cpl, this.cpn} },
                { new int[] {this.cpq, this.cpm, this.cpr, this.cpo, this.cpl, this.cpj} },
                { new int[] {this.cpq, this.cpk, this.cpr, this.cpo, this.cpp, this.cpn} },
                { new int[] {this.cpi, this.cpq, this.cpr, this.cpo, this.cpn, this.cpj} },
                { new int[] {this.cpi, this.cpm, this.cpk, this.cpo, this.cpl, this.cpp} },
                { new int[] {this.cpi, this.cpm, this.cpo, this.cpp, this.cpn, this.cpj} },
                { new int[] {this.cpq, this.cpm, this.cpk, this.cpr, this.cpl, this.cpn} },
                { new int[] {this.cpq, this.cpm, this.cpl, this.cpp, this.cpn, this.cpj} }
            };
        }
        /// <summary>
        ///     CPの数字選択システムから候補を取得します。
        /// </summary>
        private void BuildStage22Patterns() {
            // 使用するボタン数を代入
            this.combinationCount = 22;

            // 数字候補一覧を作成
            this.appliedNum = new Collection<int[]> {
                { new int[] {this.cpi, this.cpq, this.cpm, this.cpk, this.cpr, this.cps} },
                { new int[] {this.cps, this.cpo, this.cpl, this.cpp, this.cpn, this.cpj} },
                { new int[] {this.cpm, this.cpk, this.cpr, this.cpp, this.cpn, this.cpj} },
                { new int[] {this.cpq, this.cpk, this.cpr, this.cpo, this.cpl, this.cpj} },
                { new int[] {this.cpi, this.cpm, this.cpr, this.cpo, this.cpl, this.cpn} },
                { new int[] {this.cpi, this.cpq, this.cpk, this.cpl, this.cpp, this.cpn} },
                { new int[] {this.cpi, this.cpq, this.cpm, this.cpo, this.cpp, this.cpj} },
                { new int[] {this.cpm, this.cpk, this.cps, this.cpo, this.cpl, this.cpp} },
                { new int[] {this.cpq, this.cpr, this.cps, this.cpo, this.cpp, this.cpn} },
                { new int[] {this.cpq, this.cpm, this.cps, this.cpl, this.cpn, this.cpj} },
                { new int[] {this.cpi, this.cpr, this.cps, this.cpl, this.cpp, this.cpj} },
                { new int[] {this.cpi, this.cpk, this.cps, this.cpo, this.cpn, this.cpj} },
                { new int[] {this.cpm, this.cpk, this.cpr, this.cps, this.cpl, this.cpn} },
                { new int[] {this.cpq, this.cpk, this.cpr, this.cps, this.cpp, this.cpj} },
                { new int[] {this.cpq, this.cpm, this.cpr, this.cpo, this.cpl, this.cpp} },
                { new int[] {this.cpq, this.cpm, this.cpk, this.cpo, this.cpn, this.cpj} },
                { new int[] {this.cpi, this.cpk, this.cpr, this.cpo, this.cpp, this.cpn} },
                { new int[] {this.cpi, this.cpm, this.cpr, this.cps, this.cpo, this.cpj} },
                { new int[] {this.cpi, this.cpm, this.cpk, this.cpl, this.cpp, this.cpj} },
                { new int[] {this.cpi, this.cpq, this.cpr, this.cpl, this.cpn, this.cpj} },
                { new int[] {this.cpi, this.cpq, this.cpk, this.cps, this.cpo, this.cpl} },
                { new int[] {this.cpi, this.cpq, this.cpm, this.cps, this.cpp, this.cpn} }
            };
        }
        /// <summary>
        ///     CPの数字選択システムから候補を取得します。
        /// </summary>
        private void BuildStage46Patterns() {
            // 使用するボタン数を代入
            this.combinationCount = 46;

            // 数字候補一覧を作成
            this.appliedNum = new Collection<int[]> {
                { new int[] {this.cpi, this.cpq, this.cpm, this.cpk, this.cpr, this.cps} },
                { new int[] {this.cpi, this.cpq, this.cpm, this.cpo, this.cpl, this.cpp} },
                { new int[] {this.cpi, this.cpq, this.cpm, this.cpt, this.cpn, this.cpj} },
                { new int[] {this.cpi, this.cpk, this.cpr, this.cpo, this.cpl, this.cpt} },
                { new int[] {this.cpi, this.cpk, this.cpr, this.cpp, this.cpn, this.cpj} },
                { new int[] {this.cpi, this.cps, this.cpo, this.cpl, this.cpn, this.cpj} },
                { new int[] {this.cpq, this.cpk, this.cps, this.cpo, this.cpp, this.cpt} },
                { new int[] {this.cpq, this.cpr, this.cps, this.cpl, this.cpp, this.cpn} },
                { new int[] {this.cpm, this.cpk, this.cps, this.cpl, this.cpp, this.cpj} },
                { new int[] {this.cpm, this.cpr, this.cps, this.cpo, this.cpt, this.cpn} },
                { new int[] {this.cpi, this.cpr, this.cps, this.cpp, this.cpt, this.cpj} },
                { new int[] {this.cpq, this.cpm, this.cpk, this.cpr, this.cpo, this.cpj} },
                { new int[] {this.cpq, this.cpm, this.cpk, this.cpl, this.cpt, this.cpn} },
                { new int[] {this.cpo, this.cpl, this.cpp, this.cpt, this.cpn, this.cpj} },
                { new int[] {this.cpi, this.cpm, this.cpk, this.cpo, this.cpp, this.cpn} },
                { new int[] {this.cpq, this.cpr, this.cps, this.cpl, this.cpt, this.cpj} },
                { new int[] {this.cpi, this.cpq, this.cpk, this.cpl, this.cpp, this.cpj} },
                { new int[] {this.cpi, this.cpq, this.cpr, this.cpo, this.cpt, this.cpn} },
                { new int[] {this.cpi, this.cpm, this.cpr, this.cpl, this.cpp, this.cpt} },
                { new int[] {this.cpi, this.cpk, this.cps, this.cpl, this.cpt, this.cpn} },
                { new int[] {this.cpq, this.cpm, this.cps, this.cpp, this.cpn, this.cpj} },
                { new int[] {this.cpi, this.cpm, this.cpk, this.cpo, this.cpt, this.cpj} },
                { new int[] {this.cpi, this.cpm, this.cpr, this.cpl, this.cpn, this.cpj} },
                { new int[] {this.cpq, this.cpk, this.cps, this.cpo, this.cpn, this.cpj} },
                { new int[] {this.cpk, this.cpr, this.cps, this.cpo, this.cpl, this.cpp} },
                { new int[] {this.cpk, this.cpr, this.cpp, this.cpt, this.cpn, this.cpj} },
                { new int[] {this.cpi, this.cpq, this.cpm, this.cps, this.cpo, this.cpl} },
                { new int[] {this.cpq, this.cpm, this.cpr, this.cpo, this.cpp, this.cpj} },
                { new int[] {this.cpi, this.cpq, this.cps, this.cpo, this.cpp, this.cpt} },
                { new int[] {this.cpq, this.cpm, this.cpk, this.cpr, this.cpp, this.cpt} },
                { new int[] {this.cpm, this.cps, this.cpo, this.cpl, this.cpt, this.cpj} },
                { new int[] {this.cpq, this.cpk, this.cpr, this.cpo, this.cpl, this.cpn} },
                { new int[] {this.cpi, this.cpr, this.cps, this.cpo, this.cpp, this.cpj} },
                { new int[] {this.cpm, this.cpk, this.cpr, this.cps, this.cpt, this.cpn} },
                { new int[] {this.cpi, this.cpm, this.cpk, this.cps, this.cpp, this.cpn} },
                { new int[] {this.cpq, this.cpm, this.cpo, this.cpl, this.cpp, this.cpt} },
                { new int[] {this.cpi, this.cpq, this.cpk, this.cpr, this.cps, this.cpj} },
                { new int[] {this.cpm, this.cpk, this.cpo, this.cpl, this.cpp, this.cpn} },
                { new int[] {this.cpi, this.cpq, this.cpr, this.cpo, this.cpp, this.cpn} },
                { new int[] {this.cpi, this.cpq, this.cpo, this.cpl, this.cpt, this.cpn} },
                { new int[] {this.cpq, this.cpm, this.cpk, this.cpl, this.cpt, this.cpj} },
                { new int[] {this.cpk, this.cpr, this.cps, this.cpo, this.cpn, this.cpj} },
                { new int[] {this.cpi, this.cpq, this.cpm, this.cpo, this.cpl, this.cpj} },
                { new int[] {this.cpi, this.cpq, this.cpm, this.cpk, this.cpp, this.cpt} },
                { new int[] {this.cpi, this.cpq, this.cps, this.cpo, this.cpl, this.cpp} },
                { new int[] {this.cpi, this.cpm, this.cps, this.cpl, this.cpp, this.cpt} }
            };
        }
        #endregion
    }
}
