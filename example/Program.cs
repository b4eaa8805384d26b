// Takes the ribbon's part: F1 on an item, then help from its tooltip.
using Autodesk.DesignReview.Core;
using Autodesk.Windows;

// Constructing this installs ComponentManager.HostService, which the calls below need.
new DesignReviewRibbonImp();
var item = new RibbonItem { Id = args[0] };
ComponentManager.HostService.InvokeHelp(item);
ComponentManager.HostService.InvokeHelp(new ToolTip { DataContext = item, HelpTopic = args[1] });
