/*
 * Declares the streaming movie element as a RimeElement subclass adding no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [GuidAttribute("62337998-fdbc-9c3e-eb38-59734815ec40")]
    [Hash(-260015465)]
    public class RimeStreamingMovieElement : RimeElement
    {
    }
}
