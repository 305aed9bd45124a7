/*
 * UI element data that adds error channel references and widget blueprint references to
 * WSUIElementEntityData. It holds one pointer to a single UIErrorChannel plus lists of further
 * channels and blueprints.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 16, 224, "WSShared")]
    [Guid("bdd4c880-80f5-f7a6-72ab-268fc490166a")]
    public class ErrorOutputElementData : WSUIElementEntityData
    {
        protected PointerRef _Channel;
		/// <summary>
		/// A single pointer reference, held alongside the Channels list rather than inside it.
		/// </summary>
		[FieldIndex(20), EbxFieldMeta(50, 208, typeof(UIErrorChannel), false, 0)]
		public PointerRef Channel { get => _Channel; set => _Channel = value; }

		[FieldIndex(21), EbxFieldMeta(72, 212, typeof(UIErrorChannel), true, 50)]
		public List<PointerRef> Channels { get => _Channels; set => _Channels = value; }
		[FieldIndex(22), EbxFieldMeta(72, 216, typeof(UIWidgetBlueprint), true, 50)]
		public List<PointerRef> Blueprints { get => _Blueprints; set => _Blueprints = value; }

		/// <summary>
		/// Both lists start empty, never null, so callers can add to them directly.
		/// </summary>
		protected List<PointerRef> _Channels = new List<PointerRef>();

		protected List<PointerRef> _Blueprints = new List<PointerRef>();
	}
}
