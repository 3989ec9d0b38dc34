/*
 * Supplies the "current date" from the user's logged-in time, not the system clock.
 */
using System;
using Domain;


namespace Core
{
    public class Time
    {

        public DateTime GetCurrentDate(User user)
        {

            return user.GetLoggedInTime();

        }

    }
}
