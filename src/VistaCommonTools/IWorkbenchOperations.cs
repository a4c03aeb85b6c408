using System;
using Melmedex.Core.Commands;

namespace Melmedex.TurboSystem.VistaCommonTools
{
    /// <summary>
    /// What the workbench does for a dialog on the data object it opened the dialog on.
    /// </summary>
    public interface IWorkbenchOperations
    {
        /// <summary>The reference through which the project reads and writes the object.</summary>
        DataReference GetDataReference();

        /// <summary>Runs the calculation that fills the object's results.</summary>
        void UpdateBladeDesign(IFullContext context, DataContainer container);

        /// <summary>True while the object's results are going to be overwritten.</summary>
        bool WillBeUpdated(IFullContext context);

        /// <summary>Tells the workbench the native window of the dialog.</summary>
        void SetWindowHandle(IntPtr handle);
    }
}
