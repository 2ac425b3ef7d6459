/*
 * Turns the Program RAM and Parameter RAM words held in Main_form's static arrays into the text of
 * an Arduino header. The text starts with the stored header lines and three #define sizes, then
 * has one PROGMEM byte array per RAM. All three methods write to the same StreamWriter and must be
 * called in this order, because both arrays are sized by the PROGRAM_WORDS and PARAMETER_WORDS
 * macros written first.
 */
using System;
using System.IO;

namespace ADAU1701_Arduino_tool
{
    class Arduino_output
    {
        //Write the header comment and the sizes of the data arrays to Project.h
        public void write_header_data(StreamWriter Out_buf, int Cell_count)
        {
            for (int i = 0; i < Main_form.Header_data.Length; i++)
                Out_buf.WriteLine(Main_form.Header_data[i]);

            Out_buf.WriteLine();
            Out_buf.WriteLine("#define CELL_COUNT      " + Cell_count);
            // The array loops below run to these same counters, so each macro always matches the
            // number of rows written.
            Out_buf.WriteLine("#define PROGRAM_WORDS   " + Main_form.Program_word_counter);
            Out_buf.WriteLine("#define PARAMETER_WORDS " + Main_form.Parameter_word_counter);
        }

        //Write the used Program RAM words, five bytes each
        public void write_Program_data(StreamWriter Out_buf, int Cell_count)
        {
            Out_buf.WriteLine();
            Out_buf.WriteLine("const byte Program_data[PROGRAM_WORDS * 5] PROGMEM = {");
            for (int i = 0; i < Main_form.Program_word_counter; i++)
            {
                string linebuf = "";
                for (int j = 0; j < 5; j++)
                    linebuf = linebuf + "0x" + Main_form.Program_data[i, j] + ", ";
                // TrimEnd drops only the final space and keeps the trailing comma, which C array
                // initializers accept, e.g. 0xA0, 0x01, 0x02, 0x03, 0x04,
                Out_buf.WriteLine(linebuf.TrimEnd());
            }
            Out_buf.WriteLine("};");
        }

        //Write the used Parameter RAM words, four bytes each
        public void write_Parameter_data(StreamWriter Out_buf, int Cell_count)
        {
            Out_buf.WriteLine();
            Out_buf.WriteLine("const byte Parameter_data[PARAMETER_WORDS * 4] PROGMEM = {");
            for (int i = 0; i < Main_form.Parameter_word_counter; i++)
            {
                string linebuf = "";
                for (int j = 0; j < 4; j++)
                    linebuf = linebuf + "0x" + Main_form.Parameter_data[i, j] + ", ";
                Out_buf.WriteLine(linebuf.TrimEnd());
            }
            Out_buf.WriteLine("};");
        }
    }
}
