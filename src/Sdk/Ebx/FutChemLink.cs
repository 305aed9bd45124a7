/*
 * Describes one link as two PointerRefs typed as PlayerStruct, one per end, plus four signed
 * integers: two indices, a row index and a bond strength. Every property is a plain get/set.
 * Nothing here ties FromIdx or ToIdx to the referenced players, or bounds any of the integers.
 * Reading the id goes through GetId.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[GuidAttribute("2748264f-51b0-8343-e27b-95021b204d03")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "TormetroBroadcastingShared")]
	[HashAttribute(unchecked((int)0xC43C1567))]
	public class FutChemLink : DataContainer
	{
		/// <summary>
		/// Raw id; the __Id setter stores it unchanged and the getter goes through GetId.
		/// </summary>
		protected CString __id;
		protected PointerRef _ToPlayer;
		protected PointerRef _FromPlayer;
		protected int _FromIdx;
		protected int _RowIdx;
		protected int _BondStrength;
		protected int _ToIdx;

		[IsTransientAttribute]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Id")]
		[EbxFieldMetaAttribute(0x2076, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		[HashAttribute(unchecked((int)0xB30F5A7D))]
		[EbxFieldMetaAttribute(0x31, 0x18, typeof(PlayerStruct), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef ToPlayer
		{
			get => _ToPlayer;
			set => _ToPlayer = value;
		}

		[HashAttribute(0x4D40C4FB)]
		[EbxFieldMetaAttribute(0x31, 0x20, typeof(PlayerStruct), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef FromPlayer
		{
			get => _FromPlayer;
			set => _FromPlayer = value;
		}

		/// <summary>
		/// FieldIndex orders this class's fields RowIdx 0, BondStrength 1, FromIdx 2, ToIdx 3,
		/// FromPlayer 4, ToPlayer 5, unlike the declaration order.
		/// </summary>
		[HashAttribute(unchecked((int)0xB36FEBFF))]
		[EbxFieldMetaAttribute(0x60F3, 0x28, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int FromIdx
		{
			get => _FromIdx;
			set => _FromIdx = value;
		}

		[HashAttribute(0x39D5C665)]
		[EbxFieldMetaAttribute(0x60F3, 0x2C, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int RowIdx
		{
			get => _RowIdx;
			set => _RowIdx = value;
		}

		[HashAttribute(0x209420F7)]
		[EbxFieldMetaAttribute(0x60F3, 0x30, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int BondStrength
		{
			get => _BondStrength;
			set => _BondStrength = value;
		}

		[HashAttribute(0x6C1B867D)]
		[EbxFieldMetaAttribute(0x60F3, 0x34, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int ToIdx
		{
			get => _ToIdx;
			set => _ToIdx = value;
		}

		protected virtual CString GetId()
		{
			// Example: with no stored id and DisplayModuleInClassId on, the getter returns
			// "TormetroBroadcastingShared.FutChemLink"; with it off, it returns "FutChemLink".
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute attribute && attribute.Namespace != "")
				{
					return attribute.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}

			return __id;
		}
	}
}
