namespace Sdk.Ebx
{
	public class MaterialDecl
	{
	}
}
