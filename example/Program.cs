/*
 * Builds one instance of each model type with fixed sample values, assigns each an Id by hand
 * after construction, and prints their properties to the console. The View takes its class
 * reference from the Class instance created just before it.
 */
using System;
using Model;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            DateTime now = new DateTime(2026, 12, 13, 20, 0, 0);
            Class cls = new Class("Paintings", "1");
            cls.Id = 1;
            Work work = new Work("Lighthouse", "An oil study", 1, "img/light.png", "1200", "works/light", now, "demo/light");
            work.Id = 1;
            // The class Id is passed as text, so 1 becomes "1" in ClsId. The class name is copied
            // alongside it.
            View view = new View("Ana", "Lisbon", "Lovely colours", now, cls.Id.ToString(), cls.ClsName);
            view.Id = 1;
            Admin admin = new Admin("root", "secret", now);
            admin.Id = 1;
            About about = new About("A small studio", "Maria", now);
            about.Id = 1;

            Console.WriteLine("Class {0}: {1} (sort {2})", cls.Id, cls.ClsName, cls.Sort);
            // The {4:yyyy-MM-dd} format prints only the date part of Time and drops the hour.
            Console.WriteLine("Work {0}: {1}, {2}, money {3}, {4:yyyy-MM-dd}", work.Id, work.Name, work.Content, work.Money, work.Time);
            Console.WriteLine("View {0}: {1} from {2} in class {3} ({4}): {5}", view.Id, view.Name, view.ComeFrom, view.ClsId, view.ClsName, view.ViewCont);
            Console.WriteLine("Admin {0}: {1}, since {2:yyyy-MM-dd}", admin.Id, admin.AdminName, admin.DateTime);
            Console.WriteLine("About {0}: {1} by {2}", about.Id, about.about, about.My);
        }
    }
}
