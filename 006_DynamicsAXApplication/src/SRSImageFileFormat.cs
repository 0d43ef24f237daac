/*
 * Six image formats valued 0 to 5, with BMP first and TIFF last.
 */
namespace Dynamics.AX.Application;

public enum SRSImageFileFormat
{
    BMP,
    EMF,
    GIF,
    JPEG,
    PNG,
    TIFF
}
