/*
 * Checks that each of the five model types keeps the values it was built with, plus a hand-set Id,
 * after a write and read through DataContractSerializer. All tests share the RoundTrip helper and
 * the fixed When timestamp, so time values are compared exactly.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Model;
using Xunit;

namespace Model.Tests
{
    public class ModelTests
    {
        private static readonly DateTime When = new DateTime(2026, 3, 14, 9, 26, 53);

        /// <summary>
        /// Serializes into an in-memory stream, then reads a new instance back. Assertions on the
        /// result therefore check what survives serialization, not the original object.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // Rewinds to the start before reading; otherwise ReadObject would begin at the end
                // of the written data.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void WorkKeepsEveryValueAndSurvivesRoundTrip()
        {
            // With the parameterless constructor, Time stays at DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, new Work().Time);
            // Money is a string, so text with a comma, decimals and a currency suffix must come
            // back unchanged.
            Work work = new Work("Lighthouse", "An oil study", 1, "img/light.png", "1,200.50 EUR", "works/light", When, "demo/light");
            // A new Work starts with Id 0 until it is assigned.
            Assert.Equal(0, work.Id);
            work.Id = 7;
            Work copy = RoundTrip(work);
            Assert.Equal(7, copy.Id);
            Assert.Equal("Lighthouse", copy.Name);
            Assert.Equal("An oil study", copy.Content);
            Assert.Equal(1, copy.Show);
            Assert.Equal("img/light.png", copy.PhotoUrl);
            Assert.Equal("1,200.50 EUR", copy.Money);
            Assert.Equal("works/light", copy.WorksUrl);
            Assert.Equal(When, copy.Time);
            Assert.Equal("demo/light", copy.Demo);
        }

        [Fact]
        public void ViewIsFiledUnderItsClassAndSurvivesRoundTrip()
        {
            Class cls = new Class("Guestbook", "2");
            cls.Id = 12;
            View view = new View("Ana", "Lisbon", "Lovely colours", When, cls.Id.ToString(), cls.ClsName);
            Assert.Equal(0, view.Id);
            view.Id = 3;
            View copy = RoundTrip(view);
            Assert.Equal(3, copy.Id);
            Assert.Equal("Ana", copy.Name);
            Assert.Equal("Lisbon", copy.ComeFrom);
            Assert.Equal("Lovely colours", copy.ViewCont);
            Assert.Equal(When, copy.Time);
            Assert.Equal("12", copy.ClsId);
            Assert.Equal("Guestbook", copy.ClsName);
        }

        [Fact]
        public void ClassKeepsNameAndTextSortAndSurvivesRoundTrip()
        {
            // Sort is stored as the string "10" and is compared as text, not as a number.
            Class cls = new Class("Paintings", "10");
            cls.Id = 4;
            Class copy = RoundTrip(cls);
            Assert.Equal(4, copy.Id);
            Assert.Equal("Paintings", copy.ClsName);
            Assert.Equal("10", copy.Sort);
        }

        [Fact]
        public void AdminKeepsPasswordUnchangedAndSurvivesRoundTrip()
        {
            Admin admin = new Admin("root", " p@ss Word ", When);
            admin.Id = 1;
            Admin copy = RoundTrip(admin);
            Assert.Equal(1, copy.Id);
            Assert.Equal("root", copy.AdminName);
            Assert.Equal(" p@ss Word ", copy.AdminPwd);
            Assert.Equal(When, copy.DateTime);
        }

        [Fact]
        public void AboutKeepsLowercaseAboutAndSurvivesRoundTrip()
        {
            About about = new About("A small studio", "Maria", When);
            about.Id = 2;
            About copy = RoundTrip(about);
            Assert.Equal(2, copy.Id);
            // The text passed first to the About constructor is read back through the lowercase
            // member about.
            Assert.Equal("A small studio", copy.about);
            Assert.Equal("Maria", copy.My);
            Assert.Equal(When, copy.Time);
        }
    }
}
