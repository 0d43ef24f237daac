/*
 * CreateSeparateUIBuilderForEachContract is 0 and the default, and
 * CreateUIBuilderForRootContractOnly is 1.
 */
namespace Dynamics.AX.Application;

public enum SysOperationDataContractProcessingMode
{
    CreateSeparateUIBuilderForEachContract,
    CreateUIBuilderForRootContractOnly
}
