/*
 * Holds a Base64 string and a Xamarin.Forms ImageSource for a photo.
 */
using System;

namespace BadgingXF5.Abstractions.Helpers
{
    public class CameraResult
    {
        public String Base64 { get; set; }
        public Xamarin.Forms.ImageSource PhotoSource { get; set; }           
    }
}
