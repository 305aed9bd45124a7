/*
 * Extends ComponentData with a radius, a physics query preset, a cap on query results and an
 * enabled flag. Each is read and written directly through its backing field.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 112, "GameplayWorldSim")]
	[Guid("ca1556b8-7505-170c-4678-5479132239fe")]
	[Hash(-874229698)]
	public class RewindDestructionComponentData : ComponentData
	{
		/// <summary>
		/// Stored as given; zero or negative radii are not rejected here.
		/// </summary>
		protected float _Radius;
		[Hash(1234192038)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndex(6)]
		public float Radius
		{
			get
			{
				return this._Radius;
			}
			set
			{
				this._Radius = value;
			}
		}

		protected PhysicsQueryPreset _QueryPreset;
		[Hash(-1108286849)]
		[EbxFieldMeta(16517, 116, null, false, 0)]
		[FieldIndex(7)]
		public PhysicsQueryPreset QueryPreset
		{
			get
			{
				return this._QueryPreset;
			}
			set
			{
				this._QueryPreset = value;
			}
		}

		/// <summary>
		/// Being unsigned, this field cannot hold a negative count, and zero is accepted without
		/// any check.
		/// </summary>
		protected uint _MaxQueryResults;
		[Hash(1479831693)]
		[EbxFieldMeta(16643, 120, null, false, 0)]
		[FieldIndex(8)]
		public uint MaxQueryResults
		{
			get
			{
				return this._MaxQueryResults;
			}
			set
			{
				this._MaxQueryResults = value;
			}
		}

		protected bool _Enabled;
		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 124, null, false, 0)]
		[FieldIndex(9)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}
	}
}
