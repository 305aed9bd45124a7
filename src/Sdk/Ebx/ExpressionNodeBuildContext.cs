/*
 * Empty type with only class-level metadata and no fields or overrides.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 0, "Expression")]
[Guid("42c21aa2-4cba-7518-840d-fedd372fb029")]
[Hash(1183673674)]
public class ExpressionNodeBuildContext
{
}
