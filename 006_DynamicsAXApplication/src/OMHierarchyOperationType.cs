namespace Dynamics.AX.Application;

/// <summary>
/// Four hierarchy operations numbered 1 to 4; no member is 0.
/// </summary>
public enum OMHierarchyOperationType
{
	HierarchyAddNode = 1,
	HierarchyRemoveNode,
	HierarchyCutNode,
	HierarchyPasteNode
}
