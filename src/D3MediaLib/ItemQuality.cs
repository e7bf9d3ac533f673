/*
 * Names six item quality levels, numbered 0 (grey) to 5 (orange).
 */
namespace D3MediaLib
{
	public enum ItemQuality
	{
		grey = 0,
		white,
		blue,
		yellow,
		green,
		orange
	}
}
