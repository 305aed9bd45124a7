/*
 * Empty reflection type carrying only a hash, a GUID and the display name getDefaultShearFactor.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1981512414)]
	[DisplayName("getDefaultShearFactor")]
	[Guid("87d529e6-af6e-e81f-e1fd-727f7c46af0b")]
	public class Delegate_87d529e6_af6e_e81f_e1fd_727f7c46af0b
	{
	}

}
