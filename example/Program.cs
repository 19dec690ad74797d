/*
 * Builds two sample participants, adds two passings to Anna only, and prints each one's name,
 * transponder and passing count.
 */
using System;

namespace eDump
{
    class Program
    {
        static void Main()
        {
            var anna = new clsParticipicants { firstname = "Anna", transponder = 1001 };
            var ben = new clsParticipicants { firstname = "Ben", transponder = 1002 };
            anna.passIng.liOfPass.Add(new passing { code = 1 });
            anna.passIng.liOfPass.Add(new passing { code = 2 });
            // Prints "Anna 1001 2" then "Ben 1002 0", since Ben's list stays empty.
            foreach (var participant in new[] { anna, ben })
                Console.WriteLine(participant.firstname + " " + participant.transponder + " " + participant.passIng.liOfPass.Count);
        }
    }
}
