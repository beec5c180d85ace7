/*
 * Implements Forms.IComponentEvents with no methods beyond its constructor, holding only a public
 * integer that starts at 0.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IComponentEvents_SinkHelper : Dorlalix.P5.Interop.Forms.IComponentEvents
    {
        public int m_dwCookie;

        internal IComponentEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
