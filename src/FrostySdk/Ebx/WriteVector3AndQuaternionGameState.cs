/*
 * Extends WriteAntGameStateData with two AntRef references, GameStateVec and GameStateQuat, and a
 * LinearTransform Value; every property is a plain pass-through to a protected field.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "GameplayAnimation")]
	[Guid("f04f7600-dfdf-1380-5121-71f9c90bd037")]
	public class WriteVector3AndQuaternionGameState : WriteAntGameStateData
	{
		/// <summary>
		/// Value is declared first but carries FieldIndex 3, after both references at 1 and 2.
		/// </summary>
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(154159519)]
		public LinearTransform Value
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

		[EbxFieldMeta(16418, 96u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-2109166391)]
		public AntRef GameStateVec
		{
			get
			{
				return _GameStateVec;
			}
			set
			{
				_GameStateVec = value;
			}
		}

		[EbxFieldMeta(16418, 112u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1909092381)]
		public AntRef GameStateQuat
		{
			get
			{
				return _GameStateQuat;
			}
			set
			{
				_GameStateQuat = value;
			}
		}

		/// <summary>
		/// Each backing field starts as a new instance, and the setters store whatever is given
		/// without checks.
		/// </summary>
		protected LinearTransform _Value = new LinearTransform();

		protected AntRef _GameStateVec = new AntRef();

		protected AntRef _GameStateQuat = new AntRef();
	}
}
