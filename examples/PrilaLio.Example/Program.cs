/*
 * Saves a course 30 days ahead, saves a morning and an afternoon session under its Id, then
 * reloads the course and prints it with its sessions. A failed save or course load writes
 * LastError and returns exit code 1.
 */
using System;
using System.Data;
using PrilaLio.Model;

namespace PrilaLio.Example
{
    /// <summary>
    /// Saves a course and two of its sessions through the library, loads them back and prints
    /// them. The service URL comes from App.config.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            CMDANC course = new CMDANC();
            // Marks the course as not yet stored, so Save writes a new record; course.Id, read
            // after Save, becomes the sessions' course key.
            course.SetAsNew();
            course.Titolo = "Emergenze in ambulatorio";
            course.Sede = "Roma";
            course.DataInizio = DateTime.Today.AddDays(30).AddHours(9);
            // Start and end fall on one day: with the start at 09:00 thirty days from today, the
            // end is 18:00.
            course.DataFine = course.DataInizio.AddHours(9);
            course.Crediti = 8;
            if (!course.Save())
            {
                Console.Error.WriteLine("Course not saved: " + course.LastError);
                return 1;
            }
            foreach (int start in new[] { 9, 14 })
            {
                // Start 9 gives "Mattina" from 09:00 to 13:00; start 14 gives "Pomeriggio" from
                // 14:00 to 18:00, both on the course's day.
                CMDACS session = new CMDACS(0, course.Id, start < 12 ? "Mattina" : "Pomeriggio",
                    course.DataInizio.Date.AddHours(start), course.DataInizio.Date.AddHours(start + 4), 25, 1, "Aula 1", "Via Roma 1", 0, 0);
                if (!session.Save())
                {
                    Console.Error.WriteLine("Session not saved: " + session.LastError);
                    return 1;
                }
            }

            CMDANC loaded = new CMDANC();
            if (!loaded.Load(course.Id))
            {
                Console.Error.WriteLine("Course not loaded: " + loaded.LastError);
                return 1;
            }
            Console.WriteLine("Course {0}: {1}, {2}, {3:d} - {4:d}, {5} credits", loaded.Id, loaded.Titolo, loaded.Sede, loaded.DataInizio, loaded.DataFine, loaded.Crediti);
            // Each session row is looked up by its Id column and loaded in full before it is
            // printed.
            foreach (DataRow row in CMDCommon.ACSGet(course.Id).Rows)
            {
                CMDACS session = new CMDACS();
                session.Load(Convert.ToInt32(row["Id"]));
                Console.WriteLine("  Session {0}: {1}, {2:t} - {3:t}, {4}", session.Id, session.Descrizione, session.DataInizio, session.DataFine, session.Sede);
            }
            return 0;
        }
    }
}
