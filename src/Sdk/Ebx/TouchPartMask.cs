/*
 * Stores seven independent touch-part flags as an object compared by value. Equals and GetHashCode
 * both read every flag, so equal masks hash alike. Declaration order and FieldIndex order match,
 * from 0 to 6.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("90120acc-18d8-3a1e-e124-1679a8fd8d75")]
	[HashAttribute(1117748352)]
	[TypeInfoGuidAttribute("3a1e18d8-24e1-7916-a8fd-8d75fdb05000")]
	[EbxClassMetaAttribute(16416, 1, 7, "TORMETROGameplayShared")]
	public class TouchPartMask
	{
		protected bool _LeftFoot;
		protected bool _RightFoot;
		protected bool _Chest;
		protected bool _Head;
		protected bool _LeftHand;
		protected bool _RightHand;
		/// <summary>
		/// BothHands is a separate flag; nothing here sets it or checks it against LeftHand or
		/// RightHand.
		/// </summary>
		protected bool _BothHands;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16547, 0u, null, false, 0)]
		[HashAttribute(268434565)]
		public bool LeftFoot
		{
			get
			{
				return _LeftFoot;
			}
			set
			{
				_LeftFoot = value;
			}
		}

		[HashAttribute(1488556757)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16547, 1u, null, false, 0)]
		public bool RightFoot
		{
			get
			{
				return _RightFoot;
			}
			set
			{
				_RightFoot = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(-606300031)]
		[EbxFieldMetaAttribute(16547, 2u, null, false, 0)]
		public bool Chest
		{
			get
			{
				return _Chest;
			}
			set
			{
				_Chest = value;
			}
		}

		[HashAttribute(69548025)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16547, 3u, null, false, 0)]
		public bool Head
		{
			get
			{
				return _Head;
			}
			set
			{
				_Head = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16547, 4u, null, false, 0)]
		[HashAttribute(-1117383652)]
		public bool LeftHand
		{
			get
			{
				return _LeftHand;
			}
			set
			{
				_LeftHand = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(-1844242761)]
		[EbxFieldMetaAttribute(16547, 5u, null, false, 0)]
		public bool RightHand
		{
			get
			{
				return _RightHand;
			}
			set
			{
				_RightHand = value;
			}
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16547, 6u, null, false, 0)]
		[HashAttribute(913036998)]
		public bool BothHands
		{
			get
			{
				return _BothHands;
			}
			set
			{
				_BothHands = value;
			}
		}

		/// <summary>
		/// Rejects null and objects that are not a TouchPartMask, then requires all seven flags to
		/// match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TouchPartMask))
			{
				return false;
			}
			TouchPartMask touchPartMask = (TouchPartMask)obj;
			return LeftFoot == touchPartMask.LeftFoot && RightFoot == touchPartMask.RightFoot && Chest == touchPartMask.Chest && Head == touchPartMask.Head && LeftHand == touchPartMask.LeftHand && RightHand == touchPartMask.RightHand && BothHands == touchPartMask.BothHands;
		}
		/// <summary>
		/// Folds the flags in declaration order, XORing in each bool's hash (1 for true, 0 for
		/// false) and multiplying by Prime between flags. With every flag false, the result is Init
		/// times the seventh power of Prime. Turning on only BothHands flips just the lowest bit of
		/// that value, while an earlier flag is multiplied through the later steps and spreads
		/// further.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ LeftFoot.GetHashCode()) * FNV1Hash.Prime ^ RightFoot.GetHashCode()) * FNV1Hash.Prime ^ Chest.GetHashCode()) * FNV1Hash.Prime ^ Head.GetHashCode()) * FNV1Hash.Prime ^ LeftHand.GetHashCode()) * FNV1Hash.Prime ^ RightHand.GetHashCode()) * FNV1Hash.Prime ^ BothHands.GetHashCode();
		}
	}
}
