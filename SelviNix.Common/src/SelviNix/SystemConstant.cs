/*
 * Holds a shared integer limit of ten as a compile-time constant.
 */
namespace SelviNix
{
	/// <summary>
	/// SystemConstant 的摘要说明
	/// </summary>
	public class SystemConstant
	{
		public const int MAX_VALUE = 10;
	}

}
