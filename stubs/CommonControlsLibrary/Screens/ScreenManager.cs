// Stand-in for the maker's shared library CommonControlsLibrary (can't be had): screen navigation.
using System;

namespace CommonControlsLibrary.Screens
{
    /// <summary>
    /// 表示中の画面を切り替える。共有インスタンスはgetInstance()で取得する。
    /// </summary>
    public class ScreenManager
    {
        public delegate void ConfirmSaveEventHandler(object sender, EventArgs args);

        /// <summary>未保存の画面から移るとき、その画面をsenderにして発生する。</summary>
        public event ConfirmSaveEventHandler ConfirmSaveEvent;

        private static ScreenManager instance;

        public static ScreenManager getInstance()
        {
            if (instance == null)
            {
                instance = new ScreenManager();
            }
            return instance;
        }

        public PrintableScreen CurrentScreen { get; private set; }

        public void next(PrintableScreen screen)
        {
            if (CurrentScreen != null)
            {
                if (CurrentScreen.IsModified && ConfirmSaveEvent != null)
                {
                    ConfirmSaveEvent(CurrentScreen, EventArgs.Empty);
                }
                CurrentScreen.Visible = false;
            }
            screen.Visible = true;
            screen.BringToFront();
            CurrentScreen = screen;
        }
    }
}
