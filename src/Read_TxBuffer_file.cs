/*
 * Parses a TxBuffer text file into Main_form's shared Program_data and Parameter_data tables,
 * holding two hex characters per cell. It also records how many words each section holds once
 * trailing filler words are dropped. get_Program_data must run first on the reader, because
 * get_Parameter_data continues from where it stops.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace ADAU1701_Arduino_tool
{
    class Read_TxBuffer_file
    {
        public bool get_Program_data(StreamReader TxBuf)
        {
            int Zero_count = 0;

            Main_form.Program_word_counter = 0;

            string linebuf = TxBuf.ReadLine();
            // A first line shorter than four characters throws instead of returning false.
            string s1buf = linebuf.Substring(0,4);
             
            //Preliminary check for a data burner file 
            if (s1buf != "0x08") return false;

            linebuf = TxBuf.ReadLine();  //Done so that first two lines of .dat file are skipped
            linebuf = TxBuf.ReadLine();

            // Zero_count only measures the trailing run of 00 00 00 00 01 words, since any other
            // word resets it; if the last 10 of the 1024 words match, Program_word_counter becomes
            // 1014.
            for (int i = 0; i < 1024; i++)
            {
                get_program_word(i, TxBuf.ReadLine());
                if ((Main_form.Program_data[i, 0] == "00") && (Main_form.Program_data[i, 1] == "00") &&
                    (Main_form.Program_data[i, 2] == "00") && (Main_form.Program_data[i, 3] == "00") &&
                    (Main_form.Program_data[i, 4] == "01"))
                    {
                        Zero_count++;
                    }
                else Zero_count = 0;
            }
            Main_form.Program_word_counter = 1024 - Zero_count;
            
            return true;
        }

        /// <summary>
        /// The reader must already sit just past the 1024 program lines, which is where
        /// get_Program_data leaves it.
        /// </summary>
        public void get_Parameter_data(StreamReader TxBuf)
        {
            Main_form.Parameter_word_counter = 0;
            int Zero_count = 0;

            TxBuf.ReadLine(); //Skip the line before the Parameter data
            for (int i = 0; i < 1024; i++)
            {
                get_parameter_word(i, TxBuf.ReadLine());
                if ((Main_form.Parameter_data[i, 0] == "00") && (Main_form.Parameter_data[i, 1] == "00") &&
                    (Main_form.Parameter_data[i, 2] == "00") && (Main_form.Parameter_data[i, 3] == "00"))
                {
                    Zero_count++;
                }
                else Zero_count = 0;
            }
            // Same trailing trim as the program section, but here the filler is an all-zero
            // four-byte word.
            Main_form.Parameter_word_counter = 1024 - Zero_count;
        }


        //Extract the Program data words from the TxBuffer text string
        private void get_program_word(int word_num, string linebuf)
        {
            int X = 0;
            // Each pass takes the two characters before the next comma and cuts the line after it,
            // so "0x00, 0x01," yields "00" then "01"; a line with fewer than five commas throws.
            for (int i = 0; i < 5; i++)
            {
                X = linebuf.IndexOf(",");
                Main_form.Program_data[word_num, i] = linebuf.Substring(X - 2, 2);
                linebuf = linebuf.Substring(X + 1);
            }
        }

        //Extract the Parameter data words from the TxBuffer text string
        private void get_parameter_word(int word_num, string linebuf)
        {
            int X = 0;
            for (int i = 0; i < 4; i++)
            {
                X = linebuf.IndexOf(",");
                Main_form.Parameter_data[word_num, i] = linebuf.Substring(X - 2, 2);
                linebuf = linebuf.Substring(X + 1);
            }
        }
    }
}
