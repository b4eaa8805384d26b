/*
 * Routes ribbon help requests: when a ribbon item itself raises help and a ribbon is set, that
 * item's command is run instead; otherwise the help topic, taken from the tooltip or the item, is
 * passed to the process's main window as a context-help command message.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Autodesk.Windows;
using Autodesk.Internal.Windows;

namespace Autodesk.DesignReview.Core
{
    class RibbonHostService : IComponentHostService
    {
        DesignReviewRibbonImp _ribbon;
        public const int WM_COMMAND = 0x111;
        public const int ID_CONTEXT_HELP = 0xE145;

        public RibbonHostService(DesignReviewRibbonImp ribbon)
        {
            _ribbon = ribbon;
        }

        #region IComponentHostService Members

        public void InvokeHelp(object sender)
        {
            String helpTopic = null;
            RibbonItem item = null;
            // The sender is either a ToolTip whose DataContext holds the item, or the item itself.
            ToolTip tooltip = sender as ToolTip;

            if (tooltip != null)
                item = tooltip.DataContext as RibbonItem;
            else
                item = sender as RibbonItem;

            if (item != null)
            {
                if (_ribbon != null && tooltip == null)
                {
                    //F1 Press, not a tooltip, so we redirect
                    _ribbon.ExecuteCommand(item);
                    return;
                }
            }

            if (tooltip != null)
            {
                helpTopic = tooltip.HelpTopic;
            }
            else if (item != null)
            {
                helpTopic = item.HelpTopic;
            }

            Process currentProcess = Process.GetCurrentProcess();
            IntPtr currentWindow = currentProcess.MainWindowHandle;
            // The topic is copied to unmanaged memory for the native window and freed once the
            // send returns.
            IntPtr cmd = Marshal.StringToHGlobalAuto(helpTopic);
            NativeMethods.SendMessage(currentWindow, WM_COMMAND, ID_CONTEXT_HELP, cmd);
            Marshal.FreeHGlobal(cmd);
        }

        #endregion
    }
}
