/*
 * Extends MonitoredTag with one int, FbTagId. It starts at zero and is stored and returned with no
 * range check, so negative ids are kept as given.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "AnimationFrostbite")]
	[Guid("35164270-5d76-1fb1-355f-a0836470c92c")]
	[Hash(-1624278789)]
	public class FbTagAsset : MonitoredTag
	{
		// Fields:
		protected int _FbTagId;
		
		/// <summary>Field 'FbTagId'.</summary>
		[HashAttribute(-1774468116)]
		[EbxFieldMetaAttribute(16627, 64, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int FbTagId
		{
			get
			{
				return _FbTagId;
			}
			set
			{
				_FbTagId = value;
			}
		}
	}
}
