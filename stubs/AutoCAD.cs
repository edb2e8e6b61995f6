// Stand-in for AutoCAD's .NET API: the namespaces the plug-in names, no behaviour.
namespace Autodesk.AutoCAD.ApplicationServices
{
    public class Application
    {
    }
}
namespace Autodesk.AutoCAD.DatabaseServices.Filters
{
}
namespace Autodesk.AutoCAD.EditorInput
{
}
namespace Autodesk.AutoCAD.Geometry
{
}
namespace Autodesk.AutoCAD.GraphicsInterface
{
}
namespace Autodesk.AutoCAD.PlottingServices
{
}
namespace Autodesk.AutoCAD.Runtime
{
}
namespace Autodesk.AutoCAD.Windows
{
}
