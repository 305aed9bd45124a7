/*
 * QueueAmbientActionEntityData extends EntityData for AmbientAI with an int Alias and two bool
 * options, ExitCurrentActionWhenQueued and ClearActionQueueWhenQueued. All three are plain
 * serialized properties over protected fields, with no checks in the accessors.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 24, "AmbientAI")]
	public class QueueAmbientActionEntityData : EntityData
	{
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int Alias
		{
			get => _Alias;
			set => _Alias = value;
		}

		/// <summary>
		/// The two flags are independent; nothing here stops both from being set at once.
		/// </summary>
		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool ExitCurrentActionWhenQueued
		{
			get => _ExitCurrentActionWhenQueued;
			set => _ExitCurrentActionWhenQueued = value;
		}

		[EbxFieldMeta(49325, 17, null, false, 0)]
		[FieldIndex(3)]
		public bool ClearActionQueueWhenQueued
		{
			get => _ClearActionQueueWhenQueued;
			set => _ClearActionQueueWhenQueued = value;
		}

		protected int _Alias;
		protected bool _ExitCurrentActionWhenQueued;
		protected bool _ClearActionQueueWhenQueued;
	}
	#endregion
}
