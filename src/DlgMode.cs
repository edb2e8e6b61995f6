/*
 * Declares an enumeration of ten named integer values, 1 through 10, in the RegClass namespace.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using System.Windows.Forms;
using AcAp = Autodesk.AutoCAD.ApplicationServices.Application;
using System.Runtime.Loader;
using Autodesk.AutoCAD.DatabaseServices.Filters;
using Autodesk.AutoCAD.PlottingServices;
using Autodesk.AutoCAD.GraphicsInterface;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.EditorInput;
using AcadApp = Autodesk.AutoCAD.ApplicationServices.Application;
using Autodesk.AutoCAD.Windows;
using System.Reflection.Emit;
using DBMod;


namespace RegClass
{
    /// <summary>
    /// No member is assigned 0, so default(DlgMode) and an uninitialized field hold a value that
    /// matches no name.
    /// </summary>
    public enum DlgMode
    {
        T1 = 1,
        /// <summary>
        /// T3 is 2 and T2 is 3, so numeric order differs from name order; casting an integer to
        /// DlgMode picks the member by value, not by its position in the list.
        /// </summary>
        T3 = 2,
        T2 = 3,
        T4 = 4,
        T5 = 5,
        BB = 6,
        T7 = 7,
        T8 = 8,
        T9 = 9,
        T10 = 10,
    }
}
