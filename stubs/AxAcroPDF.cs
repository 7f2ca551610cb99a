// Stand-in for Adobe's AcroPDF ActiveX viewer (AcroPDFLib / AxAcroPDFLib), a PDF renderer that
// is not rebuilt here. It draws no PDF: it shows which file and page it holds, reads the page
// count from the file and turns its pages.
using System.ComponentModel;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace AcroPDFLib
{
}

namespace AxAcroPDFLib
{
    public class AxAcroPDF : Label, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }

        public string FileName { get; private set; }

        public int PageCount { get; private set; }

        public int Page { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public bool LoadFile(string fileName)
        {
            if (!File.Exists(fileName))
            {
                return false;
            }
            string pdf = File.ReadAllText(fileName, System.Text.Encoding.GetEncoding(28591));
            FileName = fileName;
            PageCount = Regex.Matches(pdf, @"/Type\s*/Page(?!s)").Count;
            Page = PageCount > 0 ? 1 : 0;
            ShowPage();
            return true;
        }

        public void gotoNextPage()
        {
            if (Page < PageCount)
            {
                Page++;
            }
            ShowPage();
        }

        public void gotoPreviousPage()
        {
            if (Page > 1)
            {
                Page--;
            }
            ShowPage();
        }

        private void ShowPage()
        {
            Text = Path.GetFileName(FileName) + "\npage " + Page + " of " + PageCount;
        }
    }
}
