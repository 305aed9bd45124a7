namespace Sdk.Ebx
{
	/// <summary>
	/// Empty plugin action. Its type attributes alone identify it.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 4, 0, "FootballMuse")]
	[global::GuidAttribute("b075b1ad-1f62-28e6-4091-9657820d716d")]
	[global::HashAttribute(-863308138)]
	public class RecordBreakerPlugin : IPluginAction
	{
	}
}
