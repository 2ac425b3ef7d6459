using System;
using System.IO;
using System.Windows.Forms;

namespace ADAU1701_Arduino_tool
{
    /// <summary>
    /// Fills Main_form.newcell from a parameter header file, one entry per module block.
    /// </summary>
    class Read_PARAM_h_file
    {
        //Read in the Project_IC.PARAM.h file
        public bool get_cellmap_data(StreamReader PARAM_Buf)
        {
            string linebuf = "";
            string s1buf = "";
            int Param_Count;

            int X = 0;

            Main_form.Cell_count = 0;

            while (!PARAM_Buf.EndOfStream)
            {
                s1buf = PARAM_Buf.ReadLine();
                if (s1buf != "") //Sometimes there are blank lines
                {
                    if (s1buf.Substring(0, 2) == "/*") Main_form.Cell_count++;
                    if (Main_form.Cell_count == 0) return false; //Bad data
                }
            }

            Main_form.Cell_count--; //Last one is "/* End of Project" string.
            
            // Drop the reader's buffer before seeking, or ReadLine returns text already buffered
            // from the end of the file.
            PARAM_Buf.DiscardBufferedData();
            PARAM_Buf.BaseStream.Seek(0, SeekOrigin.Begin);

            //Ignore the header and find the start of the Cell list
            s1buf = "";
            // Stops at the first line whose first character is "#". X counts every line read,
            // blank ones included.
            while (s1buf != "#")
            {
                linebuf = PARAM_Buf.ReadLine();
                if (linebuf == null) return false; //The file ended without any Cell entries
                X++;
                if (linebuf != "") //Sometimes there are blank lines
                    s1buf = linebuf.Substring(0, 1);
  
            }

            if (X > 25) return false; //This means the file never had any Cell entries and not a valid .param.h file

            for (int i = 0; i < Main_form.Cell_count; i++)
            {
                while (s1buf != "/* Module")
                {
                    linebuf = PARAM_Buf.ReadLine();
                    if(linebuf != "")
                         s1buf = linebuf.Substring(0, 9);
                }
                s1buf = get_cell_name(linebuf);
                Main_form.newcell[i] = new Main_form.ADAU1701_cell(); //Clear what an earlier file left
                Main_form.newcell[i].Cell_name = s1buf;

                linebuf = PARAM_Buf.ReadLine();

                Param_Count = get_cell_count(linebuf);
                Main_form.newcell[i].Cell_count = Param_Count;

                //While we are inside the correct cell name, fill in the param addrs and strgins
                PARAM_Buf.ReadLine(); //Throw away space line
                get_Param_Addresses(PARAM_Buf, Param_Count, i);
            }

            return true;
        } //End get_cellmap_data


        private string get_cell_name(string linebuf)
        {
            int X = linebuf.IndexOf(" - ");

            return linebuf.Substring(10, X - 11 + 1);
        } // End get_cell_name

        private int get_cell_count(string linebuffer)
        {
            string s1buf = " ";
            int X = 0;
            int Y;

            // Skip "_COUNT" and the spaces after it, then parse the rest as an integer. For
            // "#define MOD_VOL_COUNT 2" this gives 2.
            X = linebuffer.IndexOf("_COUNT") + 6;

            while (s1buf == " ")
            {
                s1buf = linebuffer.Substring(X, 1);
                X++;
            }
            s1buf = linebuffer.Substring(X - 1);               //Extract the portion of the string that indicates _COUNT number
            Y = int.Parse(s1buf);               //Convert to numaric
            return Y;
        } // End get_cell_count

        //Extract the Param addresses in parallel for later insertion into the struct
        private void get_Param_Addresses(StreamReader PARAM_Buf, int count, int cell_num)
        {
            string s1buf = " ";
            int X = 0;
            string linebuf;

            // Each parameter takes four lines: ADDR, FIXPT, then two that are discarded. Only the
            // first two addresses and the first five data strings are stored. Any further ones are
            // read and dropped.
            for (int i = 0; i < count; i++)
            {
                linebuf = PARAM_Buf.ReadLine();
                X = linebuf.IndexOf("_ADDR") + 5;

                s1buf = " ";
                while (s1buf == " ")
                {
                    s1buf = linebuf.Substring(X, 1);
                    X++;
                }
                X--;

                switch (i)
                {
                    case 0:
                        Main_form.newcell[cell_num].Param_Addr = int.Parse(linebuf.Substring(X));
                        break;

                    case 1:
                        Main_form.newcell[cell_num].Param_Addr2 = int.Parse(linebuf.Substring(X)); 
                        break;
                }


                linebuf = PARAM_Buf.ReadLine();

                // The character right after "_FIXPT" is always skipped before spaces are skipped.
                // The data is kept as text.
                X = linebuf.IndexOf("_FIXPT") + 6;

                s1buf = " ";
                while (s1buf == " ")
                {
                    s1buf = linebuf.Substring(X + 1, 1);
                    X++;
                }
                X--;

                switch (i)
                {
                    case 0:
                        Main_form.newcell[cell_num].Param_Data1 = linebuf.Substring(X + 1);
                        break;

                    case 1:
                        Main_form.newcell[cell_num].Param_Data2 = linebuf.Substring(X + 1);
                        break;

                    case 2:
                        Main_form.newcell[cell_num].Param_Data3 = linebuf.Substring(X + 1);
                        break;

                    case 3:
                        Main_form.newcell[cell_num].Param_Data4 = linebuf.Substring(X + 1);
                        break;

                    case 4:
                        Main_form.newcell[cell_num].Param_Data5 = linebuf.Substring(X + 1);
                        break;
                }
                linebuf = PARAM_Buf.ReadLine();  //Throw away space between addr/data
                linebuf = PARAM_Buf.ReadLine(); //Throw away space between addr/data
            }
        }
    }
}
