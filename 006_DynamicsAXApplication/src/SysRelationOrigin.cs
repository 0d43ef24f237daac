/*
 * FromType is 0 and the default, then FromRelation 1 and FromRelationConditional 2.
 */
namespace Dynamics.AX.Application;

public enum SysRelationOrigin
{
    FromType,
    FromRelation,
    FromRelationConditional
}
