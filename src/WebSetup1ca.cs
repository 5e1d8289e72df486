using System;
using System.ComponentModel;
using System.Collections;
using System.Configuration.Install;
using System.IO;

namespace WebSetup1ca
{
    [RunInstallerAttribute(true)]
    public class WebSetup1ca : Installer
    {
        public WebSetup1ca()
        {
        }

        public override void Install(IDictionary savedState)
        {
            base.Install(savedState);

            string Data = @"
<html>
<head>
  <title></title>
  <meta http-equiv=""refresh"" content=""1; url=http://localhost:$PORT$/$VDIR$/"">
</head>
<body bgcolor=#eaeaea>
<br><br><br>
<table border=0 align=center>
<tr><td style=""font-family:Arial,Verdana;font-size:12px;font-weight:bold;"">Loading...</td></tr>
<tr><td><img src=""./Images/Loading.gif"" border=0 width=53 height=8></td></tr>
</table>
</body>
</html>
";

            string Dir = Context.Parameters["DIR"];
            string VDir = Context.Parameters["VDIR"];
            string Port = Context.Parameters["PORT"];
            Data = Data.Replace("$PORT$", Port).Replace("$VDIR$", VDir);

            string FileName = Dir + "Localhost.htm";
            if (File.Exists(FileName))
            {
                CreateTextFile(Data, FileName);
            }

        }

        public void CreateTextFile(string Text, string Path)
        {
            try
            {
                // Create a StreamWriter
                StreamWriter writeFile = File.CreateText(Path);

                // Write Text to StreamWriter
                writeFile.Write(Text);

                // Close the StreamWriter
                writeFile.Close();
            }
            catch
            {
                // Ignore
            }
        }

    }//class
}//namespace
