/*
 * Extends WriteAntGameStateData with an AntRef GameState and a Vec3 Value, both plain pass-through
 * properties over protected fields created at construction.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 48, "GameplayAnimation")]
	[Guid("9a1ee0c2-472c-0cc4-9356-ca34e9d0674e")]
	public class WriteVector3GameState : WriteAntGameStateData
	{
		/// <summary>
		/// Shares its Hash with the Value of the other Write game-state types, though here it holds
		/// a Vec3.
		/// </summary>
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(154159519)]
		public Vec3 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[EbxFieldMeta(16418, 48u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1946643114)]
		public AntRef GameState
		{
			get
			{
				return _GameState;
			}
			set
			{
				_GameState = value;
			}
		}

		protected Vec3 _Value = new Vec3();

		protected AntRef _GameState = new AntRef();
	}
}
