/*
 * Width and height of an image as two plain ints.
 */
namespace CALRERA.Shared.Model
{
    [Serializable]
    public class ImageSize
    {
        public int Width { get; set; }
        public int Height { get; set; }
    }
}
