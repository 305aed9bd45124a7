/*
 * Adds a load radius and an enabled flag to GameComponentData. FieldIndex puts Enabled (6) before
 * LoadRadius (7), the reverse of the order they are declared in. The float starts at 0 and the
 * flag at false.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 16, 112, "GameShared")]
	public class PathfindingLoadAgentComponentData : GameComponentData
	{

		[FieldIndex(7)]
		[EbxFieldMeta(49469, 96, null, false, 0)]

		public float LoadRadius
		{
			get{return _LoadRadius;}
			set{_LoadRadius = value;}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 100, null, false, 0)]

		public bool Enabled
		{
			get{return _Enabled;}
			set{_Enabled = value;}
		}

		
		protected float _LoadRadius;
		protected bool _Enabled;
		}
}
