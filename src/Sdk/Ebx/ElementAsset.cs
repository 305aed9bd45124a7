/*
 * Adds a GroupId and an ElementKey to an AntAsset. Each is held in a protected field behind a
 * pass-through property, and BooleanElementAsset derives from this class without adding anything.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x18, "AnimationInteractionToolKit")]
	[Guid("1b687569-a192-63b7-baf8-b16630dcd204")]
	[TypeInfoGuid("63b7a192-f8ba-66b1-30dc-d204be369dc1")]
	[Hash(703944955)]
	public class ElementAsset : AntAsset {
		protected GroupId _GroupId;
		protected ElementKey _ElementKey;
#region properties
		[Hash(670028891), EbxFieldMeta(0x4085+0, 0x28+0, null, false, 0x0), FieldIndex(1)]
		public GroupId GroupId {
			get { 
				return _GroupId;
			}
			set { 
				_GroupId = value;
			}
		}

		[Hash(-1667087845), EbxFieldMeta(0x4085+0, 0x2c+0, null, false, 0x0), FieldIndex(2)]
		public ElementKey ElementKey {
			get { 
				return _ElementKey;
			}
			set { 
				_ElementKey = value;
			}
		}
#endregion

	}

}
//namespace Sdk.Ebx
