/*
 * Prints the default item quality, then looks up each command-line argument as an image resource
 * name and prints that image's size or a not-found note.
 */
using System;
using System.Drawing;
using D3MediaLib.Properties;

namespace D3MediaLib.Example
{
	internal static class Program
	{
		private static void Main(string[] args)
		{
			Console.WriteLine("default quality: " + default(ItemQuality));
			foreach (string name in args)
			{
				var image = (Bitmap)Resources.ResourceManager.GetObject(name, Resources.Culture);
				Console.WriteLine(image == null ? name + ": no such image" : name + ": " + image.Width + "x" + image.Height);
			}
		}
	}
}
