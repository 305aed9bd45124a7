/*
 * Runtime state for one decal: its settings as a TextureCompositorDecalData, a parameter block
 * handle and a list of child states of this same class, so states nest as a tree. Equals and
 * GetHashCode are built from exactly these three fields.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0x50, "TextureCompositorBase")]
	[Guid("df60b96b-bd97-0249-64cb-43b367801567")]
	[Hash(826159234)]
	public class TextureCompositorDecalState
	{
		[Hash(471115663)]
		[EbxFieldMeta(0x22, 0x50u, null, false, 0)]
		[FieldIndex(1)]
		public ParamDbBlockHandle Parameters
		{
			get
			{
				return _Parameters;
			}
			set
			{
				_Parameters = value;
			}
		}
		[Hash(-648855821)]
		[EbxFieldMeta(0x4022, 0u, null, false, 0)]
		[FieldIndex(0)]
		public TextureCompositorDecalData Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}
		/// <summary>
		/// Nested states of this same class, so one state can describe a decal and all of its
		/// children.
		/// </summary>
		[Hash(979504129)]
		[EbxFieldMeta(0x44, 72u, typeof(TextureCompositorDecalState), true, 0x22)]
		[FieldIndex(2)]
		public List<TextureCompositorDecalState> Decals
		{
			get
			{
				return _Decals;
			}
			set
			{
				_Decals = value;
			}
		}
		protected TextureCompositorDecalData _Data = new TextureCompositorDecalData();

		protected List<TextureCompositorDecalState> _Decals = new List<TextureCompositorDecalState>();

		protected ParamDbBlockHandle _Parameters = new ParamDbBlockHandle();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TextureCompositorDecalState))
			{
				return false;
			}
			TextureCompositorDecalState textureCompositorDecalState = (TextureCompositorDecalState)obj;
			// Data compares through its own Equals; Decals and Parameters by reference after the
			// object cast, so two separately built states with equal lists are not equal.
			if (object.Equals(Data, textureCompositorDecalState.Data) && (object)Decals == textureCompositorDecalState.Decals && (object)Parameters == textureCompositorDecalState.Parameters)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Combines Data, Decals and Parameters in that order with the same multiply-then-XOR step
		/// as TextureCompositorDecalData. Data gives a value-based hash, while Decals uses List's
		/// default identity hash, which agrees with the reference check in Equals. Data and Decals
		/// are dereferenced here, so setting either to null makes this throw.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime) ^ Data.GetHashCode()) * FNV1Hash.Prime ^ Decals.GetHashCode()) * FNV1Hash.Prime ^ Parameters.GetHashCode());
		}
	}
}
