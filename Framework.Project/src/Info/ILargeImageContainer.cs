/*
 * Extends an image container with a large image and its info.
 */
using Framework.Utils;
using System.Drawing;

namespace Framework.Project.Info
{
	public interface ILargeImageContainer : IImageContainer
	{
		CImageInfo LargeImageInfo { get; }

		Image LargeImage { get; }
	}
}
