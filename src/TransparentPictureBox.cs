/*
 * Picture box that, when a transparency key colour is set, redraws its assigned image into a new
 * bitmap with that colour keyed out and shows the copy instead; with no key it shows the assigned
 * image unchanged.
 */
namespace AnimeYuGiOhCardMaker;

using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

public class TransparentPictureBox : PictureBox
{
    private Color _key = Color.Transparent;
    private Image _image;

    public TransparentPictureBox()
    {
        BackColor = Color.Transparent;
    }

    /// <summary>
    /// The getter returns the displayed image, which is the keyed copy rather than the assigned
    /// image whenever a key is active.
    /// </summary>
    public new Image Image
    {
        get
        {
            return base.Image;
        }

        set
        {
            _image = value;
            SetImage();
        }
    }

    public Color TransparencyKey
    {
        get
        {
            return _key;
        }

        set
        {
            // Comparing ARGB values skips the rebuild when the same colour is assigned again.
            if (_key.ToArgb() != value.ToArgb())
            {
                _key = value;
                SetImage();
            }
        }
    }

    private void SetImage()
    {
        if (_image is null)
        {
            base.Image = _image;
        }
        else if (TransparencyKey.ToArgb() != Color.Transparent.ToArgb())
        {
            var result = new Bitmap(_image.Width, _image.Height);
            var attributes = new ImageAttributes();
            attributes.SetColorKey(TransparencyKey, TransparencyKey);

            using (var g = Graphics.FromImage(result))
            {
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                g.DrawImage(_image, new Rectangle(0, 0, result.Width, result.Height), 0, 0, _image.Width, _image.Height, GraphicsUnit.Pixel, attributes);
            }

            base.Image = result;
        }
        else
        {
            base.Image = _image;
        }
    }
}
