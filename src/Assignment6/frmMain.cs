/*
 * Keeps student names and grades in two parallel arrays, loaded from two text files, and lists
 * every student in one box and those strictly above the class mean in the other. On load the files
 * are read first and the above-average list is then built from the arrays. The button appends one
 * student through input boxes, then rebuilds that list, so index i in both arrays must keep naming
 * the same student.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic; // to get the InputBox() function
using Microsoft.VisualBasic.CompilerServices;

namespace Assignment6
{
    public partial class frmMain : Form
    {
        string[] studentNames;
        double[] studentGrades;

        private void frmMain_Load(object sender, EventArgs e)
        {
            InitializeStudents();
            FindAboveAverage();
        }

        private void btnAddStudent_Click(object sender, EventArgs e)
        {
            AddNewStudent(); // Show a dialog box to add a student
            FindAboveAverage(); // Refresh the better-than-average box
        }

        public void InitializeStudents()
        {
            // Read in BOTH of the txt files at once into separate variables.
            string[] studentGradesStrings = File.ReadAllLines("studentGrades.txt");

            // The grades array and the loop both use the grade file's line count, so the names
            // file needs at least that many lines.
            studentGrades = new double[studentGradesStrings.Count()];

            studentNames = File.ReadAllLines("studentNames.txt");

            // Loop through studentNames
            lstAll.Items.Clear();

            for (int i = 0; i <= studentGradesStrings.Count() - 1; i++)
            {
                // Add each element of studentNames & studentGrades to lstAll
                studentGrades[i] = Conversions.ToDouble(studentGradesStrings[i]);
                lstAll.Items.Add(studentNames[i] + " " + Conversions.ToString(studentGrades[i]));
            }
        }

        public void FindAboveAverage()
        {
            double averageGrade;

            int numOfStudents = studentNames.Count();

            // Loop through all students and get the sum
            double sumStudentGrades = 0;

            lstAboveAverage.Items.Clear();

            foreach (double grade in studentGrades)
            {
                sumStudentGrades = sumStudentGrades + grade;
            }

            // For grades 70, 80 and 90 the sum is 240 and the mean is 80, so only the 90 is
            // listed.
            averageGrade = sumStudentGrades / numOfStudents;

            // The test is strictly greater, so a grade equal to the mean is left out, and if all
            // grades are equal the box stays empty.
            for (int i = 0; i <= numOfStudents - 1; i++)
            { // loop through all students

                // IF their grade is greater than avg. THEN add them to lstAboveAverage
                if (studentGrades[i] > averageGrade)
                    lstAboveAverage.Items.Add(studentNames[i] + " " + Conversions.ToString(studentGrades[i]));

            }
        }

        public void AddNewStudent()
        {
            // Create inputboxes that take in the name & grade
            string newStudent_name = Interaction.InputBox("Enter the new student's name:", "Enter Name", "", -1, -1);

            double newStudent_Grade;
            try
            {
                newStudent_Grade = Conversions.ToDouble(Interaction.InputBox("Enter the new student's grade:", "Enter Grade", "", -1, -1));
            }
            catch (InvalidCastException) // Cancelled, or not a number: add no student
            {
                // This return comes before either array is resized, so both keep the same length
                // and the name that was entered is dropped.
                return;
            }

            // Resize the arrays to accomodate the new index
            studentNames = (string[])Utils.CopyArray(studentNames, new string[studentNames.Count() + 1]);
            // Each array is copied into one a slot longer: three students give length four, and
            // the new student takes index 3.
            studentGrades = (double[])Utils.CopyArray(studentGrades, new double[studentGrades.Count() + 1]);


            // Add the student & grade to the arrays
            studentNames[studentNames.Count() - 1] = newStudent_name;
            studentGrades[studentGrades.Count() - 1] = newStudent_Grade;

            // Add the student info to the lstAll
            lstAll.Items.Add(newStudent_name + " " + Conversions.ToString(newStudent_Grade));
        }
    }
}
