using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	// Summary:
	//     tagAutoFilterType
	public enum tagAutoFilterType
	{
		// Summary:
		//     afNone
		afNone = 0,
		// Summary:
		//     afInplace
		afInplace = 1,
	}
	/// <summary>
	/// No member is zero, so a default or uninitialised value of this type is 0, which matches no
	/// name here. Check for it before switching on the value.
	/// </summary>
	public enum tagMetaAttributesNodeType
	{
		// Summary:
		//     mantAttributeValueNode
		mantAttributeValueNode = 1,
		// Summary:
		//     mantFactorNode
		mantFactorNode = 2,
	}
	public enum tagAutoFilterBranchCondition
	{
		// Summary:
		//     afbcAndCondition
		afbcAndCondition = 0,
		// Summary:
		//     afbcOrCondition
		afbcOrCondition = 1,
	}
	public enum tagDataGridTotalScope
	{
		// Summary:
		//     tsAllData
		tsAllData = 0,
		// Summary:
		//     tsFilteredData
		tsFilteredData = 1,
	}
	public enum tagFixedState
	{
		// Summary:
		//     fxsNone
		fxsNone = 0,
		// Summary:
		//     fxsLeft
		fxsLeft = 1,
		// Summary:
		//     fxsRight
		fxsRight = 2,
	}
	public enum tagMetabaseDisplayMode
	{
		// Summary:
		//     mdmNames
		mdmNames = 0,
		// Summary:
		//     mdmIdents
		mdmIdents = 1,
		// Summary:
		//     mdmBoth
		mdmBoth = 2,
	}
	public enum tagAutoFilterSelectionCriterion
	{
		// Summary:
		//     afscMaxValue
		afscMaxValue = 0,
		// Summary:
		//     afscMinValue
		afscMinValue = 1,
	}
	public enum tagAutoFilterElementNumber
	{
		// Summary:
		//     afenElements
		afenElements = 0,
		// Summary:
		//     afenPercentOfElements
		afenPercentOfElements = 1,
	}
	public enum tagDataGridRowSizingMode
	{
		// Summary:
		//     dgrsmAll
		dgrsmAll = 0,
		// Summary:
		//     dgrsmSingle
		dgrsmSingle = 1,
	}
	/// <summary>
	/// The members combine as bits: expanded is 1, selected is 2 and focused is 4, so every sum
	/// from 0 to 7 is named. For example, dwnsExpandedFocused is 1 + 4 = 5. The enum has no Flags
	/// attribute, so a bitwise OR still needs a cast back to this type.
	/// </summary>
	public enum tagDimensionViewerNodeState
	{
		// Summary:
		//     dwnsNone
		dwnsNone = 0,
		// Summary:
		//     dwnsExpanded
		dwnsExpanded = 1,
		// Summary:
		//     dwnsSelected
		dwnsSelected = 2,
		// Summary:
		//     dwnsExpandedSelected
		dwnsExpandedSelected = 3,
		// Summary:
		//     dwnsFocused
		dwnsFocused = 4,
		// Summary:
		//     dwnsExpandedFocused
		dwnsExpandedFocused = 5,
		// Summary:
		//     dwnsSelectedFocused
		dwnsSelectedFocused = 6,
		// Summary:
		//     dwnsExpandedSelectedFocused
		dwnsExpandedSelectedFocused = 7,
	}
	public enum tagAutoFilterConditionKind
	{
		// Summary:
		//     afckNone
		afckNone = 0,
		// Summary:
		//     afckEqual
		afckEqual = 1,
		// Summary:
		//     afckNonEqual
		afckNonEqual = 2,
		// Summary:
		//     afckGreater
		afckGreater = 3,
		// Summary:
		//     afckGreaterOrEqual
		afckGreaterOrEqual = 4,
		// Summary:
		//     afckLess
		afckLess = 5,
		// Summary:
		//     afckLessOrEqual
		afckLessOrEqual = 6,
		// Summary:
		//     afckStartWith
		afckStartWith = 7,
		// Summary:
		//     afckNoStartWith
		afckNoStartWith = 8,
		// Summary:
		//     afckFinishWith
		afckFinishWith = 9,
		// Summary:
		//     afckNonFinish
		afckNonFinish = 10,
		// Summary:
		//     afckContain
		afckContain = 11,
		// Summary:
		//     afckNotContain
		afckNotContain = 12,
	}
	/// <summary>
	/// The numbers are passed straight through COM, so they must keep these exact values. There is
	/// a gap after dgcsMax = 4, and dgcsValue is 8, so do not renumber it to 5.
	/// </summary>
	public enum tagDataGridTotalStyle
	{
		// Summary:
		//     dgcsNone
		dgcsNone = 0,
		// Summary:
		//     dgcsSum
		dgcsSum = 1,
		// Summary:
		//     dgcsAverage
		dgcsAverage = 2,
		// Summary:
		//     dgcsMin
		dgcsMin = 3,
		// Summary:
		//     dgcsMax
		dgcsMax = 4,
		// Summary:
		//     dgcsValue
		dgcsValue = 8,
	}
}
