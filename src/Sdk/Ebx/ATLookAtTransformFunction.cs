/*
 * Function node that takes three vector inputs, Translation, Forward and Up. Each is a PointerRef
 * that its EbxFieldMeta limits to ATVectorInput.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "ActionTreeShared"), Guid("82f739a5-b016-da00-25df-deb611f8911d"), Hash(1491634757)]
	public class ATLookAtTransformFunction : Sdk.Ebx.ATFunctionNode
	{
		/// <summary>
		/// Translation is declared first, at offset 32, but has FieldIndex 3, while Forward and Up
		/// take 1 and 2, so index order is Forward, Up, Translation.
		/// </summary>
		protected PointerRef _Translation;
		[EbxFieldMeta(49, 32, typeof(Sdk.Ebx.ATVectorInput), false, 0), Hash(-2113819449)]
		[FieldIndex(3)]
		public PointerRef Translation {
			get { return _Translation; }
			set { _Translation = value; }
		}

		protected PointerRef _Forward;
		[EbxFieldMeta(49, 40, typeof(Sdk.Ebx.ATVectorInput), false, 0), Hash(974695790)]
		[FieldIndex(1)]
		public PointerRef Forward {
			get { return _Forward; }
			set { _Forward = value; }
		}

		protected PointerRef _Up;
		[EbxFieldMeta(49, 48, typeof(Sdk.Ebx.ATVectorInput), false, 0), Hash(1625099261)]
		[FieldIndex(2)]
		public PointerRef Up {
			get { return _Up; }
			set { _Up = value; }
		}

	}
}
