/*
 * An empty handle class with metadata attributes and only a default constructor.
 */
using Sdk.Ebx;

namespace Sdk.Ebx;

[GuidAttribute("88a86ba3-5d40-c3f8-b4e7-982c0035ac3d")]
[EbxClassMetaAttribute(34, 2, 0, "MovieBase")]
[HashAttribute(414790699)]
public class StreamingMovieHandle
{
	public StreamingMovieHandle()
	{
	}
}
