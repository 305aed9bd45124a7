/*
 * A controller override whose payload is a list of PointerRefs typed AimAssistData. Priority and
 * Id come from CinebotControllerOverride, and the list starts empty.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 16, "ContactCamera")]
public class CinebotControllerAimAssistOverride : CinebotControllerOverride
{
	protected List<PointerRef> _AimAssists = new List<PointerRef>();

	[EbxFieldMeta(65, 12u, typeof(AimAssistData), true, 53)]
	[FieldIndex(1)]
	public List<PointerRef> AimAssists
	{
		get
		{
			return _AimAssists;
		}
		set
		{
			_AimAssists = value;
		}
	}
}
