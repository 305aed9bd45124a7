namespace Sdk.Ebx
{
	/// <summary>
	/// (meta) Triggers a CompletionEvent after specified delay.
	/// </summary>
	[EbxClassMeta(0x20, 8, 0x18, "TweenShared"), TypeInfoGuid("63e24e17-a2c6-299f-5831-3c94dcbdbe9f"), Hash(-1618407736)]
	[Guid("2b907bde-4e17-63e2-c6a2-9f2958313c94")]
	public class CompletionEventData
	{

		#region -- Properties --

		/// <summary>
		/// TypeInfoRef to Event to be sent.
		/// </summary>
		[Hash(349593598), EbxFieldMeta(0x20, 0u, null, false, 0), FieldIndex(0)]
		public TypeInfoRef EventToSend { get => _EventToSend; set => _EventToSend = value; }

		/// <summary>
		/// Delay until event will be triggered.
		/// </summary>
		[Hash(-732475497), EbxFieldMeta(0x4133, 0x10u, null, false, 0), FieldIndex(1)]
		public float StartDelay { get => _StartDelay; set => _StartDelay = value; }
		#endregion

		public CompletionEventData()
		{
		}
		/// <summary>
		/// Equal only when both objects have equal EventToSend values and the same
		/// StartDelay.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is null || !(obj is CompletionEventData typedObj))
				return false;
			return (object.Equals(EventToSend, typedObj.EventToSend) && StartDelay == typedObj.StartDelay);
		}
		/// <summary>
		/// Uses the same FNV-style mixing as EventSequenceData, over the same two fields that
		/// Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked
			{
				// Throws if EventToSend has been set to null.
				hash = (hash * FNV1Hash.Prime) ^ EventToSend.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ StartDelay.GetHashCode();
			}
			return hash;
		}
		#region -- Fields --
		/// <summary>
		/// Starts as a fresh instance so that GetHashCode works on a newly constructed object.
		/// </summary>
		protected TypeInfoRef _EventToSend = new TypeInfoRef();
		protected float _StartDelay;
		#endregion
	}
}
