/*
 * Binds a signal reference to the gesture, device-list, config and enable references that this
 * AntAsset subclass carries. Every property only stores and returns its backing field. The type
 * named in each EbxFieldMeta attribute is metadata only, and nothing in these accessors checks a
 * PointerRef against it.
 */
namespace Sdk.Ebx
{
	using System;
	using System.Collections.Generic;

	using Sdk;

	[EbxClassMeta(48, 8, 40, @"AnimationCommon")]
	[Guid("aa6b6a7e-b904-3a6a-2fa2-50880dcfc31b")]
	[TypeInfoGuid("3a6ab904-a22f-8850-0dcf-c31b5c5279bd")]
	[Hash(-432183874)]
	public class GestureToSignalMappingAsset : AntAsset
	{
		[Hash(-1863909136)]
		[EbxFieldMeta(49, 40u, typeof(ValueAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Signal
		{
			get
			{
				return _Signal;
			}
			set
			{
				_Signal = value;
			}
		}
		protected PointerRef _Signal;

		[Hash(-1377775483)]
		[EbxFieldMeta(49, 48u, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
		protected PointerRef _Enabled;

		[Hash(-1177106195)]
		[EbxFieldMeta(68, 56u, typeof(DeviceListAsset), true, 48)]
		[FieldIndex(3)]
		public List<PointerRef> DeviceList
		{
			get
			{
				return _DeviceList;
			}
			set
			{
				_DeviceList = value;
			}
		}
		/// <summary>
		/// DeviceList and Gesture start as empty lists rather than null, so callers can add to them
		/// on a fresh asset; assigning through the setter replaces the list instance.
		/// </summary>
		protected List<PointerRef> _DeviceList = new List<PointerRef>();

		[Hash(-1514289081)]
		[EbxFieldMeta(68, 64u, typeof(GestureMatchAsset), true, 48)]
		[FieldIndex(4)]
		public List<PointerRef> Gesture
		{
			get
			{
				return _Gesture;
			}
			set
			{
				_Gesture = value;
			}
		}
		protected List<PointerRef> _Gesture = new List<PointerRef>();

		[Hash(-1867221606)]
		[EbxFieldMeta(49, 72u, typeof(GestureConfigAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef Config
		{
			get
			{
				return _Config;
			}
			set
			{
				_Config = value;
			}
		}
		protected PointerRef _Config;
	}
}
