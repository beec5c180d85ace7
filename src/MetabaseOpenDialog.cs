/*
 * Declares the interface C# code uses to create the open dialog. CoClass turns `new
 * MetabaseOpenDialog()` into a MetabaseOpenDialogClass instance, and the members come from
 * IMetabaseOpenDialog.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [CoClass(typeof(MetabaseOpenDialogClass))]
    [ComImport]
    [Guid("ACE450C4-23ED-4036-9FF0-064D455EFE48")]
    [DefaultMember("VariantProps")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface MetabaseOpenDialog : IMetabaseOpenDialog
    {
    }
}
