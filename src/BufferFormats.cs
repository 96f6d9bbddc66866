/*
 * Declares the back-buffer and depth-buffer format choices as enums whose members carry fixed
 * integer values.
 */
namespace PresentChangerUI
{
   enum BackBufferFormats {
      Application, // 0
      X8R8G8B8 = 22,
      A1R5G5B5 = 25,
      X1R5G5B5 = 24,
      A8R8G8B8 = 21,
      R5G6B5 = 23,
      A2R10G10B10 = 35
   }

   enum DepthBufferFormats {
      Application, // 0
      None, // 1
      D16_LOCKABLE = 70,
      D32 = 71,
      D15S1 = 73,
      D24S8 = 75,
      D24X8 = 77,
      D24X4S4 = 79,
      D32F_LOCKABLE = 82,
      D24FS8 = 83,
      /// <summary>
      /// Declared last, yet its explicit value 80 falls between the others, so member order does
      /// not set values.
      /// </summary>
      D16 = 80
   }
}
