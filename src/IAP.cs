/*
 * FulfillProduct returns false for any product string, null included.
 */
namespace WelvoNo
{
	public class IAP
	{
		public static bool FulfillProduct (string product)
		{ return false;}
	}
}
