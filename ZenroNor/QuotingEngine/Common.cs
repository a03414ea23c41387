using System;
using System.IO;

namespace ZenroNor.QuotingEngine
{
    class Common
    {
        public static string WordWrap(string messageText, short width)
        {
            // Add line breaks to given string, wordwrap style
            string[] splitText = messageText.Split(' ');
            int textWidth = 0;
            string text = "";
            for (int inx = 0; inx < splitText.Length; inx++)
            {
                text = text + splitText[inx] + " ";
                textWidth += (splitText[inx].Length + 1);
                // Breaks before the next word when adding it would reach width, so a line holds at
                // most width-1 characters counting its trailing space. A single word longer than
                // width is never split.
                if (inx < splitText.Length - 1 && (textWidth + splitText[inx + 1].Length >= width))
                {
                    text += "\r\n";
                    textWidth = 0;
                }
            }

            return text;
        }

        public static void DeleteFilesByAge(string path, string pattern, DateTime dateThreshold)
        {
            // Delete any file within given path which matches given pattern and is older than given date (nice to use something like DateTime.Now.AddDays(-2))
            try
            {
                string[] fileList = Directory.GetFiles(path, pattern);
                FileInfo fileChecker;
                foreach (string fileName in fileList)
                {
                    fileChecker = new FileInfo(fileName);
                    // CreationTime is local time, so the threshold should be local too. Any
                    // failure stops the remaining deletions silently.
                    if (fileChecker.CreationTime <= dateThreshold)
                        fileChecker.Delete();
                }
            }
            catch { }
        }

        /// <summary>
        /// Returns 1 when no files match or the folder cannot be read.
        /// </summary>
        public static int GetNextFileIndex(string path, string pattern)
        {
            // Get next index by extracting index from files within given location (i.e.: file-name-00001.txt)
            int fileIndex = 1;
            try
            {
                string[] fileList = Directory.GetFiles(path, pattern);
                FileInfo fileChecker;
                int nameRight;
                foreach (string fileName in fileList)
                {
                    fileChecker = new FileInfo(fileName);
                    // Takes the text between the last '-' and the extension, so
                    // "file-name-00007.txt" gives 7 and the result is 8. Files whose suffix is
                    // not a number are skipped.
                    if (!int.TryParse(fileChecker.Name.Substring(fileChecker.Name.LastIndexOf('-') + 1,
                                                    fileChecker.Name.LastIndexOf(fileChecker.Extension) - (fileChecker.Name.LastIndexOf('-') + 1)), out nameRight))
                        continue;
                    if (nameRight >= fileIndex)
                        fileIndex = nameRight + 1;
                }
            }
            catch { }

            return fileIndex;
        }
    }
}
