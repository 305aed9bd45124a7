/*
 * Holds four serialized values for an EntityData subtype: a Select float, a Realm and two float
 * inputs. Each sits behind a property that stores whatever it is given.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Entity")]
	[GuidAttribute("553b79f9-9333-a3cd-0867-a3c32ee7c2a2")]
	public class FloatSelectEntityData : EntityData
	{
		/// <summary>
		/// Declared first but tagged FieldIndex 4, so declaration order here differs from index
		/// order, which runs Realm 1, InPosOrZero 2, InNeg 3, Select 4.
		/// </summary>
		[HashAttribute(203721259)][FieldIndex(4)][EbxFieldMeta(24883, 32, null, false, 0)]
		public float Select
		{
			get
			{
				return _Select;
			}
			set
			{
				_Select = value;
			}
		}

		[HashAttribute(-565938972)][FieldIndex(1)][EbxFieldMeta(24709, 36, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// The setters accept any float, NaN and negatives included. Nothing in this class relates
		/// InPosOrZero, InNeg and Select to one another.
		/// </summary>
		[HashAttribute(-568517140)][FieldIndex(2)][EbxFieldMeta(24883, 40, null, false, 0)]
		public float InPosOrZero
		{
			get
			{
				return _InPosOrZero;
			}
			set
			{
				_InPosOrZero = value;
			}
		}

		[HashAttribute(1787653136)][FieldIndex(3)][EbxFieldMeta(24883, 44, null, false, 0)]
		public float InNeg
		{
			get
			{
				return _InNeg;
			}
			set
			{
				_InNeg = value;
			}
		}

		
		protected float _Select;

		protected Realm _Realm;

		protected float _InPosOrZero;

		protected float _InNeg;

	}
}
