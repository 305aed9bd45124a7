/*
 * Pairs a game state reference with a bool Value and defines value equality over both fields, so
 * two instances compare equal when both fields match.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 24, "Conversations")]
    public class StagePreviewGameState
    {
        [FieldIndex(0)]
		[EbxFieldMeta(32809, 0, null, false, 0)]
		public AntRef GameStateRef { get => _GameStateRef; set => _GameStateRef = value; }
		[EbxFieldMeta(49325, 20, null, false, 0)]
        [FieldIndex(1)]
		public bool Value { get => _Value; set => _Value = value; }

        protected AntRef _GameStateRef = new AntRef();
        protected bool _Value;


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StagePreviewGameState))
				return false;
			StagePreviewGameState cast = (StagePreviewGameState)obj;
			return object.Equals(GameStateRef, cast.GameStateRef) && 
			Value == cast.Value;
		}


		/// <summary>
		/// Mixes both fields in FNV style: it starts from FNV1Hash.Init, then for each field
		/// multiplies by FNV1Hash.Prime and XORs in that field's hash. The unchecked block lets the
		/// multiply wrap on overflow. Changing either property changes the hash.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ GameStateRef.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
				return hash;
			}
		}
    }
}
