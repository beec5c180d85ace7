/*
 * Declares the interface C# code uses to create the save dialog. CoClass turns `new
 * MetabaseSaveDialog()` into a MetabaseSaveDialogClass instance, and the members come from
 * IMetabaseSaveDialog.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    [CoClass(typeof(MetabaseSaveDialogClass))]
    [DefaultMember("VariantProps")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("ACE450C5-23ED-4036-9FF0-064D455EFE48")]
    public interface MetabaseSaveDialog : IMetabaseSaveDialog
    {
    }
}
