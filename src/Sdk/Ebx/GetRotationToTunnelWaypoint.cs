/*
 * Holds one Vec3 input and one float output for a BCGameQuery subclass. Nothing in this class
 * computes out_output; it returns only what was last assigned, or 0 on a new instance.
 */
namespace Sdk.Ebx
{
	using System;

	using Sdk;

	[EbxClassMeta(48, 16, 48, @"TormetroBroadcastingShared")]
	[Guid("f971c37a-ed8c-7992-6cff-3f3c799c07d4")]
	[TypeInfoGuid("7992ed8c-ff6c-3c3f-799c-07d468b9c4a3")]
	[Hash(-1387473151)]
	public class GetRotationToTunnelWaypoint : BCGameQuery
	{
		[Hash(-1380896895)]
		[EbxFieldMeta(32, 32u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 in_tunnelWaypoint
		{
			get
			{
				return _in_tunnelWaypoint;
			}
			set
			{
				_in_tunnelWaypoint = value;
			}
		}
		/// <summary>
		/// Starts as a new Vec3 rather than null.
		/// </summary>
		protected Vec3 _in_tunnelWaypoint = new Vec3();

		[Hash(1012004814)]
		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[FieldIndex(2)]
		public float out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}
		protected float _out_output;
	}
}
