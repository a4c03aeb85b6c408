// Stand-in for the workbench host's solver, which cannot be had.
using System;
using Melmedex.Core.Commands;

namespace Workbench
{
    public partial class FanStage
    {
        public void UpdateBladeDesign(IFullContext context, DataContainer container)
        {
            throw new NotImplementedException("The solver stand-in is not written yet.");
        }
    }
}
