/*
 * Wraps one OrbitShared mission wave record with a single WaveType enum field, which holds enum
 * value 0 until its setter runs.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "OrbitShared")]
	public class OrbitBaseMissionWave : OrbitEditorModel
	{
		[EbxFieldMeta(49289, 16u, null, false, 0)]
		[FieldIndex(2)]
		public WaveType WaveType
		{
			get
			{
				return this._WaveType;
			}
			set
			{
				this._WaveType = value;
			}
		}

		protected WaveType _WaveType;
	}
}
