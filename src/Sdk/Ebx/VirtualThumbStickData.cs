/*
 * Declares an Asset subclass holding three float settings and a Visible flag, each a get/set
 * property over a protected field with no range checks.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 8, 32, "FootballShared")]
	[Guid( "268375fe-32fc-8ae9-0e6e-f2753cfb0c3c" )]
	[Hash( -849184667 )]
	public class VirtualThumbStickData : Sdk.Ebx.Asset
	{
		/// <summary>
		/// FieldIndex order is Visible 1, StickMagnitude 2, StickDirection 3 and MoveThreshold 4,
		/// unlike the declaration order, which starts with MoveThreshold.
		/// </summary>
		[Hash( 1306780516 )]
		[EbxFieldMeta( 24883, 32, null )]
		[FieldIndex( 4 )]
		public float MoveThreshold
		{
			get
			{
				return _MoveThreshold;
			}

			set
			{
				_MoveThreshold = value;
			}
		}

		protected float _MoveThreshold;

		[Hash( 1565031485 )]
		[EbxFieldMeta( 24883, 36, null )]
		[FieldIndex( 2 )]
		public float StickMagnitude
		{
			get
			{
				return _StickMagnitude;
			}

			set
			{
				_StickMagnitude = value;
			}
		}

		protected float _StickMagnitude;

		/// <summary>
		/// StickDirection is stored as any float; nothing here fixes its unit or range.
		/// </summary>
		[Hash( 703000569 )]
		[EbxFieldMeta( 24883, 40, null )]
		[FieldIndex( 3 )]
		public float StickDirection
		{
			get
			{
				return _StickDirection;
			}

			set
			{
				_StickDirection = value;
			}
		}

		protected float _StickDirection;

		[Hash( -997037432 )]
		[EbxFieldMeta( 24739, 44, null )]
		[FieldIndex( 1 )]
		public Boolean Visible
		{
			get
			{
				return _Visible;
			}

			set
			{
				_Visible = value;
			}
		}

		protected Boolean _Visible;
	}
}
