/*
 * Emits the Arduino side of the Cell map from Main_form.newcell: a struct type, a Cell_map array
 * with one initializer row per Cell, and an enum naming those rows. Both loops walk newcell from
 * index 0, so each enum member equals the index of its Cell's row. This holds only if the caller
 * passes Main_form.Cell_count to write_Cell_data.
 */
using System;
using System.IO;

namespace ADAU1701_Arduino_tool
{
    class Cell_map_output
    {
        //Write the Arduino struct and one row of it per Cell
        public void write_Cell_data(StreamWriter Out_buf, int Cell_count)
        {
            Out_buf.WriteLine("// ADAU1701 Cell map: name, parameter count, addresses and data of each Cell");
            Out_buf.WriteLine("struct ADAU1701_cell {");
            Out_buf.WriteLine("  const char *Cell_name;");
            Out_buf.WriteLine("  int Cell_count;");
            Out_buf.WriteLine("  int Param_Addr;");
            Out_buf.WriteLine("  int Param_Addr2;");
            Out_buf.WriteLine("  unsigned long Param_Data[5];");
            Out_buf.WriteLine("};");
            Out_buf.WriteLine();
            Out_buf.WriteLine("ADAU1701_cell Cell_map[] = {");

            for (int i = 0; i < Cell_count; i++)
            {
                // Trim removes whitespace carried over from the read text. For example, a
                // one-parameter Cell named Main Volume at address 10 becomes {"Main Volume", 1,
                // 10, 0, {0x000010FF, 0, 0, 0, 0}},
                Main_form.ADAU1701_cell cell = Main_form.newcell[i];

                //A Param data the Cell does not have is written 0
                Out_buf.WriteLine("  {\"" + cell.Cell_name + "\", " + cell.Cell_count + ", " + cell.Param_Addr + ", " +
                    cell.Param_Addr2 + ", {" + (cell.Param_Data1 ?? "0").Trim() + ", " + (cell.Param_Data2 ?? "0").Trim() + ", " +
                    (cell.Param_Data3 ?? "0").Trim() + ", " + (cell.Param_Data4 ?? "0").Trim() + ", " + (cell.Param_Data5 ?? "0").Trim() + "}},");
            }
            Out_buf.WriteLine("};");
        }

        //Write the Cell names as indices into Cell_map
        public void write_Group_data(StreamWriter Out_buf)
        {
            Out_buf.WriteLine();
            Out_buf.WriteLine("enum Cell_group {");
            for (int i = 0; i < Main_form.Cell_count; i++)
                Out_buf.WriteLine("  " + Main_form.newcell[i].Cell_name.Replace(" ", "_") + ",");
            Out_buf.WriteLine("};");
        }
    }
}
