/*
 * Keeps an in-memory list of Client objects, where addClient and delClient both go through Existe
 * before changing the list. Existe relies on List.Contains, and since Client does not override
 * Equals, matching is by reference: two separate objects with equal fields are both accepted.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ComuRestaurant.Objectes
{
    public class Clients
    {
        private List<Client> colClients;
        public Clients()
        {
            colClients = new List<Client>();
        }
        /// <summary>
        /// Adds a Client; returns false if this instance is already present.
        /// </summary>
        public bool addClient(Client objClient)
        {
            if (Existe(objClient))
                return false;
            else
            {
                colClients.Add(objClient);
                return true;
            }
        }
        public bool delClient(Client objClient)
        {
            if (Existe(objClient))
                return colClients.Remove(objClient);
            else
                return false;
        }
        public bool Existe(Client objClient)
        {
            if (colClients.Contains(objClient))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Returns the internal list itself, not a copy, so items added through it skip the check
        /// in addClient.
        /// </summary>
        public List<Client> getllista()
        {
            return colClients;
        }
    }
}
