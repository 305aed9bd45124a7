/*
 * A zone variant of NavigatableElementEntityData. It adds a reference to a WSUISoundStyle, a
 * navigation bias, a mouse-policy enum, a telemetry id, and flags for activation by default and
 * enabled. All are get/set properties over protected fields with no checks.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("9ac0fbb2-68aa-f31a-dffa-a70c27f08fcc")]
	[EbxClassMeta(50, 16, 256, "WSShared")]
	public class NavigatableElementZoneEntityData : NavigatableElementEntityData
	{
		/// <summary>
		/// This TelemetryId is separate from the one in NavigatableElementCollectionEntityData,
		/// since both classes derive directly from NavigatableElementEntityData.
		/// </summary>
		protected CString _TelemetryId;

		protected PointerRef _SoundStyle;

		protected float _NavigationBias;

		protected NavigatableZoneMousePolicy _MousePolicy;

		protected bool _ActivateByDefault;

		protected bool _Enabled;

		[FieldIndex(24)]
		[EbxFieldMeta(50, 224u, typeof(WSUISoundStyle), false, 0)]
		public PointerRef SoundStyle
		{
			get
			{
				return _SoundStyle;
			}
			set
			{
				_SoundStyle = value;
			}
		}

		/// <summary>
		/// NavigationBias is a plain float with no clamping, so negative or zero values are stored
		/// as given.
		/// </summary>
		[EbxFieldMeta(24886, 228u, null, false, 0)]
		[FieldIndex(26)]
		public float NavigationBias
		{
			get
			{
				return _NavigationBias;
			}
			set
			{
				_NavigationBias = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(24714, 232u, null, false, 0)]
		public NavigatableZoneMousePolicy MousePolicy
		{
			get
			{
				return _MousePolicy;
			}
			set
			{
				_MousePolicy = value;
			}
		}

		/// <summary>
		/// TelemetryId takes FieldIndex 29, the highest here, although it is declared first.
		/// ActivateByDefault and Enabled take 25 and 28.
		/// </summary>
		[EbxFieldMeta(8310, 236u, null, false, 0)]
		[FieldIndex(29)]
		public CString TelemetryId
		{
			get
			{
				return _TelemetryId;
			}
			set
			{
				_TelemetryId = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24742, 240u, null, false, 0)]
		public bool ActivateByDefault
		{
			get
			{
				return _ActivateByDefault;
			}
			set
			{
				_ActivateByDefault = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(24742, 241u, null, false, 0)]
		public bool Enabled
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
	}
}
