/*
 * Uses the library as a caller would: default settings, a new session, SetData with the caller's
 * own lists, and one seller profile read from the user JSON file named by the first argument.
 * Prints what the library's classes hold after each of these.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Obsalin.Example
{
    public static class Program
    {
        /// <summary>
        /// Run with the path of a user JSON file as the first argument. Everything before the read
        /// of args[0] prints first, so a run without an argument still prints the settings and
        /// session lines before it fails.
        /// </summary>
        public static void Main(string[] args)
        {
            var cfg = new AppSettings();
            Console.WriteLine($"Intervals: list {cfg.IntervalListMin}-{cfg.IntervalListMax}, next page {cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax}, detail {cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}");
            Console.WriteLine($"PhoneFormat: '{cfg.PhoneFormat}', FilterPhoneInitial: '{cfg.FilterPhoneInitial}'");

            // The tests expect the session to keep this same settings instance and to start at
            // page 1, scroll 1 and target limit 10, with zero counters and empty lists.
            var session = new AppSession("run-1", "Used cars", cfg);
            Console.WriteLine($"Session {session.Code} '{session.Name}': Page {session.Page}, ScrollKe {session.ScrollKe}, TargetLimit {session.TargetLimit}");
            Console.WriteLine($"Counters: insert {session.JmlInsert}, update {session.JmlUpdate}, ignored {session.JmlIgnored}");
            Console.WriteLine($"Lists: targets {session.Targets.Count}, results {session.Results.Count}, logs {session.Logs.Count}, ids {session.ListIds.Count}, id strings {session.ListIdsStr.Count}");

            var results = new List<Lead> { new Lead(), new Lead() };
            var logs = new List<Log> { new Log() };
            session.SetData(results, logs);
            // SetData keeps the caller's list itself, not a copy, so this lead also lands in
            // session.Results and the next line prints 3 results and 1 log.
            results.Add(new Lead());
            // The "o" format prints LastUpdate as a round-trip ISO 8601 timestamp, which the tests
            // expect to be UTC and set by SetData.
            Console.WriteLine($"After SetData and one more lead: results {session.Results.Count}, logs {session.Logs.Count}, LastUpdate {session.LastUpdate:o}");

            var user = JsonSerializer.Deserialize<OlxUser>(File.ReadAllText(args[0]));
            var seller = user.data;
            Console.WriteLine($"Seller {seller.id} '{seller.name}': phone '{seller.phone}', has_phone {seller.has_phone}, is_business {seller.is_business}");
            // In the tests, a profile without an images key leaves the array null rather than
            // empty, so both cases are checked here.
            if (seller.images == null || seller.images.Length == 0)
            {
                Console.WriteLine("Images: none");
            }
            else
            {
                foreach (var image in seller.images)
                {
                    Console.WriteLine($"Image {image.id}: {image.url}");
                }
            }
            // A profile without a showroom_address object leaves it null, which prints "none"
            // instead of the city and coordinates.
            var showroom = seller.showroom_address;
            Console.WriteLine(showroom == null
                ? "Showroom: none"
                : $"Showroom: {showroom.city} at {showroom.latitude}, {showroom.longitude}");
        }
    }
}
