/*
 * Holds settings for on-screen debug output in eleven fields. They cover a text position, colour,
 * spacing and indent; name strings for a database, group, collection and attribute; an index, a
 * count and an enable flag. Every property reads and writes its field directly, so no range, sign
 * or length is enforced on any value. Field indices run from 1 to 11 in an order unrelated to
 * declaration, while the second metadata argument rises with declaration order, from 32u to 116u.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 80, "Attribulator")]
	[HashAttribute(-654152767)]
	[GuidAttribute("d5eb06ed-81df-7a0c-23ef-2d5442dc582f")]
	public class AttribulatorSettings : SystemSettings
	{
		/// <summary>
		/// The Vec2 and Vec3 fields start as new instances and the CString fields as
		/// default(CString), so each property has a value before any setter runs.
		/// </summary>
		protected Vec2 _DebugTextPosition = new Vec2();
		protected CString _DebugAttributeName = default(CString);
		protected int _DebugTextLineSpacing;
		protected int _DebugAttributeIndex;
		protected Vec3 _DebugTextColor = new Vec3();
		protected CString _DebugDatabaseName = default(CString);
		protected int _DebugTextLineIndent;
		protected CString _DebugGroupName = default(CString);
		protected CString _DebugCollectionName = default(CString);
		protected uint _DebugNumAttributes;
		protected bool _EnableDebugText;

		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(26658, 32u, null, false, 0)]
		[HashAttribute(-1576756953)]
		public Vec2 DebugTextPosition
		{
			get
			{
				return _DebugTextPosition;
			}
			set
			{
				_DebugTextPosition = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(-1031680405)]
		[EbxFieldMetaAttribute(8307, 40u, null, false, 0)]
		public CString DebugAttributeName
		{
			get
			{
				return _DebugAttributeName;
			}
			set
			{
				_DebugAttributeName = value;
			}
		}

		/// <summary>
		/// Spacing and indent are signed ints, so negative values are accepted and stored as given.
		/// </summary>
		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[HashAttribute(-448096164)]
		[FieldIndexAttribute(10)]
		public int DebugTextLineSpacing
		{
			get
			{
				return _DebugTextLineSpacing;
			}
			set
			{
				_DebugTextLineSpacing = value;
			}
		}

		[EbxFieldMeta(24819, 52u, null, false, 0)]
		[FieldIndexAttribute(6)]
		[HashAttribute(-1346161574)]
		public int DebugAttributeIndex
		{
			get
			{
				return _DebugAttributeIndex;
			}
			set
			{
				_DebugAttributeIndex = value;
			}
		}

		[HashAttribute(-522972589)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(26658, 64u, null, false, 0)]
		public Vec3 DebugTextColor
		{
			get
			{
				return _DebugTextColor;
			}
			set
			{
				_DebugTextColor = value;
			}
		}

		[EbxFieldMeta(8307, 80u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(851004614)]
		public CString DebugDatabaseName
		{
			get
			{
				return _DebugDatabaseName;
			}
			set
			{
				_DebugDatabaseName = value;
			}
		}

		[HashAttribute(1877035212)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(24819, 88u, null, false, 0)]
		public int DebugTextLineIndent
		{
			get
			{
				return _DebugTextLineIndent;
			}
			set
			{
				_DebugTextLineIndent = value;
			}
		}

		[HashAttribute(1020917113)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(8307, 96u, null, false, 0)]
		public CString DebugGroupName
		{
			get
			{
				return _DebugGroupName;
			}
			set
			{
				_DebugGroupName = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(8307, 104u, null, false, 0)]
		[HashAttribute(-895773863)]
		public CString DebugCollectionName
		{
			get
			{
				return _DebugCollectionName;
			}
			set
			{
				_DebugCollectionName = value;
			}
		}

		/// <summary>
		/// Unlike the signed index above, this count is a uint and cannot hold a negative value.
		/// Nothing in this class ties it to DebugAttributeIndex.
		/// </summary>
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24835, 112u, null, false, 0)]
		[HashAttribute(-889623289)]
		public uint DebugNumAttributes
		{
			get
			{
				return _DebugNumAttributes;
			}
			set
			{
				_DebugNumAttributes = value;
			}
		}

		/// <summary>
		/// The enable flag has field index 1, first in index order, although it is declared last
		/// and has the highest second metadata argument, 116u.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(-1348061224)]
		[EbxFieldMetaAttribute(24739, 116u, null, false, 0)]
		public bool EnableDebugText
		{
			get
			{
				return _EnableDebugText;
			}
			set
			{
				_EnableDebugText = value;
			}
		}

	}
}
