/*
 * Defines the in-game event kinds used in FootballShared data as a plain enum numbered from 0,
 * carrying a fixed GUID through attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// CalririoIGEvent_First aliases Precision_Passing at 0. Max is 26, the count of real events;
	/// Invalid is fixed at 255.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("d69dbf76-5440-867a-3db5-e24a8f452e22")]
	public enum CalririoIGEvent_DBE
	{
		CalririoIGEvent_Precision_Passing,
		CalririoIGEvent_First = 0,
		/// <summary>
		/// Sprint is 1 because implicit numbering continues from the alias First = 0.
		/// </summary>
		CalririoIGEvent_Sprint,
		CalririoIGEvent_Cover_Ball,
		CalririoIGEvent_Dive,
		CalririoIGEvent_Hurdle,
		CalririoIGEvent_Stiff_Arm,
		CalririoIGEvent_Spin,
		CalririoIGEvent_Juke,
		CalririoIGEvent_Fair_Catch,
		CalririoIGEvent_Strip_Ball,
		CalririoIGEvent_Swat,
		CalririoIGEvent_Hit_Stick,
		CalririoIGEvent_Commit,
		CalririoIGEvent_Audible,
		CalririoIGEvent_Hot_Route,
		CalririoIGEvent_LB_Shift,
		CalririoIGEvent_DL_Shift,
		CalririoIGEvent_Coverage_Audible,
		CalririoIGEvent_Flip_Run,
		CalririoIGEvent_Defensive_Hot_Route,
		CalririoIGEvent_Receiver_Spotlight,
		CalririoIGEvent_No_Huddle,
		CalririoIGEvent_Strafe,
		CalririoIGEvent_Direct_Receiver,
		CalririoIGEvent_Break_Out,
		CalririoIGEvent_Rewind,
		/// <summary>
		/// Max is 26 only while nothing is inserted before it; inserting an event shifts Max and
		/// every later value, so stored numbers would map to other events.
		/// </summary>
		CalririoIGEvent_Max,
		/// <summary>
		/// The explicit 255 keeps Invalid fixed when events are added.
		/// </summary>
		CalririoIGEvent_Invalid = 255
	}
}
