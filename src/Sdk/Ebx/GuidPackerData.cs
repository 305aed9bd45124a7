/*
 * Declares a NetPackerData subtype that adds no members.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 8, "Network")]
[Guid("fe9bdf24-10f2-83b5-e122-495d0d952dfd"), Hash(-1485604873)]
public class GuidPackerData : NetPackerData {

}
}
