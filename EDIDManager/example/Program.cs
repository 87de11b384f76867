/*
 * Reads the EDID file named by the only command-line argument, rejects sizes other than 128 or 256
 * bytes, and prints base-block fields through EDID_Editor: the header check, the vendor and
 * product identification, and the first detailed timing's size, scan type and pixel clock. A
 * 256-byte file's second half goes to CEA_Editor, which gives the count of each kind of data block
 * and the size, scan type and refresh rate of each detailed timing. Exit code 1 means a wrong
 * argument count or file size; 0 means everything was printed.
 */
using System;
using System.IO;
using EDIDManager;

namespace EdidExample
{
    /// <summary>
    /// Prints the main fields of an EDID file (128 bytes, or 256 with one CEA extension).
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // Exactly one argument, the file path, is taken; none or several print the usage line
            // and exit with 1.
            if (args.Length != 1)
            {
                Console.WriteLine("usage: mono EdidExample.exe FILE");
                return 1;
            }

            byte[] bytes = File.ReadAllBytes(args[0]);
            // Only a base block (128 bytes) or a base block with one extension (256) passes; a
            // 384-byte file with two extensions, for example, exits with 1.
            if (bytes.Length != 128 && bytes.Length != 256)
            {
                Console.WriteLine("An EDID file has 128 or 256 bytes, this one has " + bytes.Length);
                return 1;
            }

            EDID_Editor edid = new EDID_Editor(bytes);
            EDID_Editor.Vendor_Product_Identification vendor = edid.GetVendorProductIdentification();
            Console.WriteLine("Header valid: " + edid.IsHeaderValid());
            Console.WriteLine("Manufacturer: " + vendor.GetManufacturerName());
            Console.WriteLine("Product code: " + vendor.GetProductCode());
            Console.WriteLine("Serial: " + vendor.GetSerialNo());
            Console.WriteLine("Week/year: " + vendor.GetWeek() + "/" + vendor.GetYear());
            EDID_Editor.Detailed_Timing first = edid.GetDetailedTiming1();
            // An "i" after the size marks an interlaced mode.
            Console.WriteLine("First detailed timing: " + first.GetHorizontalAddressableVideo() + "x" + first.GetVerticalAddressableVideo()
                + (first.IsInterlaced() ? "i" : "") + ", pixel clock " + first.GetPixelClock() + " kHz");

            if (bytes.Length == 256)
            {
                // Bytes 128 to 255 are copied into an array of their own, so CEA_Editor sees the
                // extension block starting at offset 0.
                byte[] extension = new byte[128];
                Array.Copy(bytes, 128, extension, 0, 128);
                CEA_Editor cea = new CEA_Editor(extension);
                Console.WriteLine("CEA blocks: video " + cea.GetNumVideoDataBlocks() + ", audio " + cea.GetNumAudioDataBlocks()
                    + ", speaker " + cea.GetNumSpeakerDataBlocks() + ", vendor " + cea.GetNumVendorDataBlocks());
                // GetDetailedTiming takes indexes from 0, while the printed numbers start at 1.
                for (int i = 0; i < cea.GetNumDetailedDataBlocks(); i++)
                {
                    CEA_Editor.Detailed_Timing timing = cea.GetDetailedTiming(i);
                    Console.WriteLine("CEA detailed timing " + (i + 1) + ": " + timing.GetHorizontalAddressableVideo() + "x"
                        + timing.GetVerticalAddressableVideo() + (timing.IsInterlaced() ? "i" : "") + " " + timing.GetRefreshRate() + " Hz");
                }
            }
            return 0;
        }
    }
}
