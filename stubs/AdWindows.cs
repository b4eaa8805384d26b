// Stand-in for Autodesk's AdWindows ribbon library: only what the service uses.
namespace Autodesk.Windows
{
    public class RibbonItem
    {
        public string Id { get; set; }
        public string HelpTopic { get; set; }
    }

    public class ToolTip
    {
        public object DataContext { get; set; }
        public string HelpTopic { get; set; }
    }

    public static class ComponentManager
    {
        public static Autodesk.Internal.Windows.IComponentHostService HostService { get; set; }
    }
}

namespace Autodesk.Internal.Windows
{
    public interface IComponentHostService
    {
        void InvokeHelp(object sender);
    }
}
