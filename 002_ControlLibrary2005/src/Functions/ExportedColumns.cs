using System.Collections.Generic;
using ControlLibrary2005.Forms;

namespace ControlLibrary2005.Functions
{
    /// <summary>The columns chosen for an export, as Form_Export lists them.</summary>
    public class ExportedColumns : List<ExportColumn>
    {
    }
}
