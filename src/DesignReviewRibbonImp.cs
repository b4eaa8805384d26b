/*
 * Constructing this class installs a RibbonHostService bound to it as the global ribbon host, and
 * ExecuteCommand sends an item's command to the process's main window as WM_COMMAND.
 */
using System;
using System.Diagnostics;
using Autodesk.Windows;

namespace Autodesk.DesignReview.Core
{
    public class DesignReviewRibbonImp
    {
        public DesignReviewRibbonImp()
        {
            ComponentManager.HostService = new RibbonHostService(this);
        }

        public void ExecuteCommand(RibbonItem item)
        {
            IntPtr currentWindow = Process.GetCurrentProcess().MainWindowHandle;
            // Id must parse as an integer or int.Parse throws; its value becomes wParam, the
            // command identifier.
            NativeMethods.SendMessage(currentWindow, RibbonHostService.WM_COMMAND, int.Parse(item.Id), IntPtr.Zero);
        }
    }
}
