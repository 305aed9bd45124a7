/*
 * Sets the Drc channel mode to Independent (0, the default) or Grouped (1).
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "AudioCore")]
[GuidAttribute("f4b8b7e3-77cd-ab95-8cde-48defabd67dd")]
[Hash(287781186)]
public enum DrcChannelMode: int {
    DrcChannelMode_Independent,
    DrcChannelMode_Grouped,
}
