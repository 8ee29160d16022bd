/*
 * Exposes image info together with the image itself.
 */
using Framework.Utils;
using System.Drawing;

namespace Framework.Project.Info
{
	public interface IImageContainer
	{
		CImageInfo ImageInfo { get; }

		Image Image { get; }
	}
}
