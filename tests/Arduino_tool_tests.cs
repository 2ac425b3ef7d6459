/*
 * NUnit tests feed PARAM.h and TxBuffer.dat text to the readers through temp files, run the
 * writers on what the readers left in Main_form's static fields, and compare the generated Arduino
 * text. Because that state is static and shared, the Cell map test checks that a second read fully
 * replaces the first. One test also opens the main window and its User Guide.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ADAU1701_Arduino_tool.Tests
{
    [TestFixture]
    public class Arduino_tool_tests
    {
        //A PARAM.h text with one module per name and Counts[m] parameters in module m;
        //parameter p of module m has address 10 * m + p and data 0x0000mpFF
        static string PARAM_h(string[] Names, int[] Counts)
        {
            string text = "/*\n * Test cell map\n */\n#ifndef TEST_PARAM_H\n#define TEST_PARAM_H\n";
            for (int m = 0; m < Names.Length; m++)
            {
                // The macro prefix is upper-cased with spaces as underscores, so Main Volume gives
                // MOD_MAIN_VOLUME.
                string mod = "#define MOD_" + Names[m].ToUpper().Replace(" ", "_");
                text += "\n/* Module " + Names[m] + " - Test module*/\n" + mod + "_COUNT   " + Counts[m] + "\n" + mod + "_DEVICE  \"IC1\"\n";
                // For module 1, parameter 0, this writes address 10 and data 0x000010FF.
                for (int p = 0; p < Counts[m]; p++)
                    text += mod + "_P" + p + "_ADDR   " + (10 * m + p) + "\n" + mod + "_P" + p + "_FIXPT  0x0000" + m + p + "FF\n" +
                            mod + "_P" + p + "_VALUE  0.5\n" + mod + "_P" + p + "_TYPE   fixpt\n";
            }
            return text + "\n#endif\n";
        }

        //Write Text to a temp file and read it back as Main_form does
        static StreamReader Open(string Text)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Text);
            return File.OpenText(path);
        }

        [Test]
        public void Window_starts_and_opens_the_User_Guide()
        {
            Main_form form = new Main_form();
            form.Show();
            Assert.AreEqual("ADAU1701 to Arduino Tools", form.Text);

            ToolStripMenuItem help = (ToolStripMenuItem)form.MainMenuStrip.Items["helpToolStripMenuItem"];
            // PerformClick runs the item's handler, which should open exactly one Help_Screen;
            // Single fails on zero or several.
            help.DropDownItems["userGuideToolStripMenuItem"].PerformClick();

            Form guide = Application.OpenForms.OfType<Help_Screen>().Single();
            Assert.AreEqual("User Guide", guide.Text);
            guide.Close();
            form.Close();
        }

        [Test]
        public void Cell_map_ino_from_PARAM_h_after_a_larger_file()
        {
            Read_PARAM_h_file Read_PARAM_h = new Read_PARAM_h_file();
            // The first read fills five parameters in two Cells, so the asserts after the second
            // read catch anything it left behind.
            Assert.IsTrue(Read_PARAM_h.get_cellmap_data(Open(PARAM_h(new[] { "Big", "Bigger" }, new[] { 5, 5 }))));
            Assert.IsTrue(Read_PARAM_h.get_cellmap_data(Open(PARAM_h(new[] { "Tone1", "Main Volume" }, new[] { 3, 1 }))));

            Assert.AreEqual(2, Main_form.Cell_count);
            Main_form.ADAU1701_cell cell = Main_form.newcell[1];
            Assert.AreEqual("Main Volume", cell.Cell_name);
            Assert.AreEqual(1, cell.Cell_count);
            // Main Volume is module 1, so its only parameter has address 10 * 1 + 0 = 10. With one
            // parameter, Param_Addr2 stays 0 and Param_Data2 stays null.
            Assert.AreEqual(10, cell.Param_Addr);
            Assert.AreEqual(0, cell.Param_Addr2);
            Assert.AreEqual("0x000010FF", cell.Param_Data1.Trim());
            Assert.IsNull(cell.Param_Data2);

            string path = Path.GetTempFileName();
            StreamWriter new_map_buffer = new StreamWriter(path);
            Cell_map_output Cell_map_object = new Cell_map_output();
            Cell_map_object.write_Cell_data(new_map_buffer, Main_form.Cell_count);
            Cell_map_object.write_Group_data(new_map_buffer);
            new_map_buffer.Close();

            string text = File.ReadAllText(path);
            StringAssert.Contains("struct ADAU1701_cell {", text);
            // The Tone1 row shows the P0 and P1 addresses (0 and 1) as Param_Addr and Param_Addr2,
            // with missing data written as 0.
            StringAssert.Contains("ADAU1701_cell Cell_map[] = {\n" +
                "  {\"Tone1\", 3, 0, 1, {0x000000FF, 0x000001FF, 0x000002FF, 0, 0}},\n" +
                "  {\"Main Volume\", 1, 10, 0, {0x000010FF, 0, 0, 0, 0}},\n};\n", text);
            StringAssert.EndsWith("enum Cell_group {\n  Tone1,\n  Main_Volume,\n};\n", text);
        }

        [Test]
        public void Project_h_from_TxBuffer_counts_words_up_to_the_trailing_unused_ones()
        {
            //Program word 1 and parameter word 0 look unused but come before used words
            string text = "0x08, 0x1C, \n0x00, 0x1C, \n0x04, 0x00, \n";
            // Program words 0 and 2 start with 0xA0 and 0xA2. Every other word is 0x00, 0x00,
            // 0x00, 0x00, 0x01, which counts as unused unless a used word follows it.
            for (int i = 0; i < 1024; i++)
                text += (i == 0 || i == 2) ? "0xA" + i + ", 0x01, 0x02, 0x03, 0x04, \n" : "0x00, 0x00, 0x00, 0x00, 0x01, \n";
            text += "0x00, 0x00, \n";
            // Only parameter word 1 is non-zero, so PARAMETER_WORDS should be 1 + 1 = 2 and the
            // zero word 0 is kept.
            for (int i = 0; i < 1024; i++)
                text += (i == 1) ? "0x00, 0x80, 0x00, 0x01, \n" : "0x00, 0x00, 0x00, 0x00, \n";

            StreamReader Buffer = Open(text);
            Read_TxBuffer_file Read_TxBuffer_data = new Read_TxBuffer_file();
            Assert.IsTrue(Read_TxBuffer_data.get_Program_data(Buffer));
            // This continues from where get_Program_data stopped in the same reader, so it must
            // come second.
            Read_TxBuffer_data.get_Parameter_data(Buffer);
            Buffer.Dispose();

            string path = Path.GetTempFileName();
            StreamWriter new_project_buffer = new StreamWriter(path);
            Arduino_output Project_object = new Arduino_output();
            Project_object.write_header_data(new_project_buffer, 2);
            Project_object.write_Program_data(new_project_buffer, 2);
            Project_object.write_Parameter_data(new_project_buffer, 2);
            new_project_buffer.Close();

            string[] lines = File.ReadAllLines(path);
            string output = string.Join("\n", lines);
            // The last header line should close a C comment, followed by the blank line
            // write_header_data adds.
            StringAssert.Contains("*/\n\n#define CELL_COUNT", output); //The header comment is closed
            // The last 14 lines are three defines, six for the Program array (blank, opening,
            // three rows, closing) and five for the Parameter array.
            Assert.AreEqual(new[] {
                "#define CELL_COUNT      2",
                "#define PROGRAM_WORDS   3",
                "#define PARAMETER_WORDS 2",
                "",
                "const byte Program_data[PROGRAM_WORDS * 5] PROGMEM = {",
                "0xA0, 0x01, 0x02, 0x03, 0x04,",
                "0x00, 0x00, 0x00, 0x00, 0x01,",
                "0xA2, 0x01, 0x02, 0x03, 0x04,",
                "};",
                "",
                "const byte Parameter_data[PARAMETER_WORDS * 4] PROGMEM = {",
                "0x00, 0x00, 0x00, 0x00,",
                "0x00, 0x80, 0x00, 0x01,",
                "};" }, lines.Skip(lines.Length - 14).ToArray());
        }

        [Test]
        public void Readers_refuse_files_of_another_kind()
        {
            // A PARAM.h with no module and a TxBuffer of only two-byte lines should each be
            // refused with false.
            Assert.IsFalse(new Read_PARAM_h_file().get_cellmap_data(Open("#ifndef OTHER_H\n#define OTHER_H\n#endif\n")));
            Assert.IsFalse(new Read_TxBuffer_file().get_Program_data(Open("0x00, 0x00, \n0x00, 0x00, \n")));
        }
    }
}
