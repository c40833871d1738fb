/*
 * Collects compiler messages in the order they are added and keeps a running count of them, with
 * errors counted separately so errors() answers without scanning the list. clear() resets the list
 * and both counts together, so they stay in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Service
{
    public class MessagePool
    {
        List<Message> messages = new List<Message>();
        int msgCount;
        int errCount;

        public void add(Message m) {
            messages.Add(m);
            msgCount += 1;
            errCount += (m is Error) ? 1 : 0;
        }

        public int errors() {return errCount;}

        public void reportAllMessages() {
            foreach (Message m in messages)
                Console.WriteLine(m.report());
        }

        public void clear() {
            messages.Clear();
            msgCount = 0;
            errCount = 0;
        }
        public string ToJSON() {
            return "{\"errors\":[" +
                    string.Join(",", messages.Select(m => m.ToJSON())) +
                   "]}";
        }
    }
}
