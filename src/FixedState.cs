/*
 * Enum of three fixed states, bound to its type-library GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	[Guid("ACE45091-23ED-4036-9FF0-064D455EFE48")]
	public enum FixedState
	{
		fxsNone = 0x0,
		fxsLeft = 0x1,
		fxsRight = 0x2
	}
}
