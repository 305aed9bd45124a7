/*
 * Extends WriteAntGameStateData with an AntRef GameState and a LinearTransform Value, each a plain
 * property over a protected field that starts as a new instance.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "GameplayAnimation")]
	[Guid("3c1a9b89-961e-bfea-3558-802f4e40127d")]
	public class WriteVector3TransformGameState : WriteAntGameStateData
	{
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[FieldIndex(2)]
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

		/// <summary>
		/// Keeps FieldIndex 1 and the same Hash as GameState in WriteVector3GameState, but its
		/// EbxFieldMeta value is 96 rather than 48.
		/// </summary>
		[FieldIndex(1)]
		[Hash(1946643114)]
		[EbxFieldMeta(16418, 96u, null, false, 0)]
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

		protected LinearTransform _Value = new LinearTransform();

		protected AntRef _GameState = new AntRef();
	}
}
