namespace Dynamics.AX.Application;

/// <summary>
/// Fourteen node types numbered 0 to 13; None at 0 is the default.
/// </summary>
public enum SQLBuilderExpressionNodeType
{
	None,
	SelectNode,
	FieldNode,
	SelectFieldNode,
	AllFieldEntryNode,
	UnaryNode,
	BinaryNode,
	LiteralFieldRangeNode,
	CommaListNode,
	ValueNode,
	AggField,
	groupByListNode,
	orderByListNode,
	WhereClauseNode
}
