/*
 * Callback contract receiving ad events as ad type, event name and parameter string.
 */
namespace admob
{
		interface IAdmobListener
		{
				void onAdmobEvent(string adtype, string eventName, string paramString);
		}
}
