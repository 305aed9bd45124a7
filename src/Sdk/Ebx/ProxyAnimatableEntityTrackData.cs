/*
 * Extends a templated proxy track with an animatable's name and integer index. Both are stored as
 * given, and nothing here keeps the name and index in step.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "Timeline")]
	[Guid("bc407154-2963-1825-6af1-175188ab5112")]
	[TypeInfoGuid("18252963-f16a-5117-88ab-5112dc911ec9")]
	[Hash(1768645426)]
	public class ProxyAnimatableEntityTrackData : TemplatedProxyEntityTrackData
	{
		protected CString _AnimatableName;
		/// <summary>
		/// Signed and starts at 0; negative values are accepted without a check.
		/// </summary>
		protected int _AnimatableIndex;

		[Hash(-151036162)][EbxFieldMeta(115, 88, null, false, 0)][FieldIndex(14)]
		public CString AnimatableName
		{
			get
			{
				return _AnimatableName;
			}

			set
			{
				_AnimatableName = value;
			}
		}

		[Hash(594130078)][EbxFieldMeta(16627, 96, null, false, 0)][FieldIndex(15)]
		public int AnimatableIndex
		{
			get
			{
				return _AnimatableIndex;
			}

			set
			{
				_AnimatableIndex = value;
			}
		}
	}
}
