/*
 * Two node kinds; mantFactorNode takes the next value, 2.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls;

[Guid("ACE4509A-23ED-4036-9FF0-064D455EFE48")]
public enum MetaAttributesNodeType
{
	mantAttributeValueNode = 1,
	mantFactorNode
}
