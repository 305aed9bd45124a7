/*
 * Declares MovieTrack as a TimelineTrack subtype that adds no fields or members of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "MovieEntity")]
[Guid("de8649a0-d3cc-972f-bdfd-eec81ef6d8b7")]
[Hash(-1908763588)]
public class MovieTrack : global::Sdk.Ebx.TimelineTrack {
}
