/*
 * Reads a menu choice from the console, then either copies one blank image over each file named in
 * a list, deletes those same files, or exits. The list comes from nzhspc/spclist.txt, one file
 * name per line, and each name is joined to data/images/, so all paths are relative to the working
 * directory. Every branch ends the process.
 */
using System;
using System.IO;

namespace InspectorForLames
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("BO2 Inspector for AMD retards\n1) Install Fake Inspector\n2) Destroy Fake Inspector\n3) Exit");
            Console.WriteLine("Enter: ");
            int option;
            // Input that doesn't parse leaves option at 0, which falls through to the final else
            // branch.
            int.TryParse(Console.ReadLine(), out option);

            if (option == 1)
            {
                String[] spclist = File.ReadAllLines("nzhspc/spclist.txt");

                foreach (String spc in spclist)
                {
                    // Passing true overwrites an existing file of the same name instead of
                    // throwing.
                    File.Copy("nzhspc/blank.png", "data/images/" + spc, true);
                    Console.WriteLine("\nSpecular imported: " + spc);
                }
                // Clearing here wipes the per-file lines just printed, so only the closing message
                // stays visible.
                Console.Clear();
                Console.WriteLine("Finished\nEnjoy lame ass guns");
                // Waits for Enter before exiting so the message can be read.
                Console.ReadLine();
                Environment.Exit(0);
            } else if (option == 2) {
                String[] spclist = File.ReadAllLines("nzhspc/spclist.txt");

                foreach (String spc in spclist)
                {
                    // Removes the files that option 1 copied in; File.Delete does not throw when a
                    // file is already absent.
                    File.Delete("data/images/" + spc);
                    Console.WriteLine("\nDeleted: " + spc);
                }
                Console.Clear();
                Console.WriteLine("Deleted");
                Console.ReadLine();
                Environment.Exit(0);
            } else if (option == 3) {
                Environment.Exit(0);
            } else
            {
                Console.Clear();
                Console.WriteLine("You're retarded...");
                Console.ReadLine();
                Environment.Exit(0);
            }
        }
    }
}
