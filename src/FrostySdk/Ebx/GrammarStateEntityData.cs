/*
 * Holds three serializable settings for an entity-data type. Each one is a plain property over a
 * protected backing field, with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared"), Guid("b4d421d5-4e3b-1769-f1af-02df63d84d86"), ArrayGuid("2a77b29a-03e3-fac5-809b-79e22dbe2f26")]
	public class GrammarStateEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12), FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
		
		/// <summary>
		/// The FieldIndex values run 1, 3, 2, so declaration order is not field order. The metadata
		/// names NuiSpeechGrammarAsset as the target type of this PointerRef.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(NuiSpeechGrammarAsset)), FieldIndex(3)]
		public PointerRef Grammar
		{
			get
			{
				return this._Grammar;
			}
			set
			{
				this._Grammar = value;
			}
		}
		
		[EbxFieldMeta(24742, 20), FieldIndex(2)]
		public bool StartEnabled
		{
			get
			{
				return this._StartEnabled;
			}
			set
			{
				this._StartEnabled = value;
			}
		}
		
		protected Realm _Realm;
		
		protected PointerRef _Grammar;
		
		protected bool _StartEnabled;
		
	}
}
