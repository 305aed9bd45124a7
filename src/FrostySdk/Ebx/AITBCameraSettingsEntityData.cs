/*
 * Holds the game type and a list of camera settings records for an entity. Each record pairs an
 * access key with a data asset reference, and the list is exposed directly, so callers add to or
 * change it in place.
 */
using System.Collections.Generic;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared"), GuidAttribute("53e7eb8f-0c07-84fc-bf97-f5a3ace718e7"), HashAttribute(-726621287)]
	public class AITBCameraSettingsEntityData : EntityData
	{
		/// <summary>
		/// Starts as an empty list, so Settings is never null unless the setter assigns null; the
		/// setter keeps whatever list it is given, without copying it.
		/// </summary>
		protected List<AITBCameraSettingsRecord> _Settings = new List<AITBCameraSettingsRecord>();

		protected TORMETROGameplayGameType _GameType;

		[HashAttribute(-712189124), EbxFieldMeta(24709, 32u, null, false, 0), FieldIndex(1)]
		public TORMETROGameplayGameType GameType
		{
			get
			{
				return _GameType;
			}
			set
			{
				_GameType = value;
			}
		}

		[HashAttribute(1006203450), EbxFieldMeta(68, 40u, typeof(AITBCameraSettingsRecord), true, 34), FieldIndex(2)]
		public List<AITBCameraSettingsRecord> Settings
		{
			get
			{
				return _Settings;
			}
			set
			{
				_Settings = value;
			}
		}
	}
}
