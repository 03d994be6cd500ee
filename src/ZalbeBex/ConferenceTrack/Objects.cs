/*
 * Packs talks into conference tracks in arrival order. A Conference forwards each talk to Tracks,
 * which hands it to the current Track, whose Sessions place it in the current morning (180) or
 * afternoon (240) Session, whose Talks list holds it. Sessions and Tracks keep forward-only
 * cursors, so allocation never revisits an earlier session or track, and a new Track is appended
 * when the current one has no room. TalkSwap exchanges talks between two sessions after checking
 * that both have room, and the nested ToString methods print session names and each talk's name
 * and length.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalbeBex.ConferenceTrack
{
    public class Conference
    {
        Tracks tracks = new Tracks();

        public int getTracksCount()
        {
            return tracks.getTracksCount();
        }
        /// <summary>
        /// Talks are placed in list order, so the same talks in another order can need a different
        /// number of tracks.
        /// </summary>
        public void AllocateTalk(List<Talk> talks)
        {
            foreach (var talk in talks)
                tracks.AllocateTracks(talk);
        }
        public void AllocateTalk(Talk talk)
        {
            tracks.AllocateTracks(talk);
        }

        public void StandardOutput()
        {
            Console.Write(this.ToString());

        }

        public override string ToString()
        {
            return tracks.ToString();
        }

        public int getTalkCount()
        {
            return tracks.getTalkCount();
        }
    }

    public class Session
    {
        private Int32 TimeLimit;
        private String name;
        private Talks talks = new Talks();

        public Session(String name, Int32 timeLimit)
        {
            // Zero is accepted, leaving room only for talks whose time is zero or less.
            if (timeLimit < 0)
                throw new ApplicationException("Session Limit cannot be Negative");

            TimeLimit = timeLimit;
            this.name = name;
        }

        public int getTalkCount()
        {
            return talks.Count();
        }
        /// <summary>
        /// Throws rather than overfill; Sessions.AddTalk checks IsSessionFull first, and TalkSwap
        /// checks GetAvailableTime first.
        /// </summary>
        public void AddTalk(Talk talk)
        {
            if (IsSessionFull(talk))
                throw new ApplicationException("Talk Time Exceeds Session Limit");

            talks.Add(talk);
        }

        /// <summary>
        /// Removes the first entry that is this same Talk object, since Talk does not override
        /// Equals; a talk that is not present is ignored.
        /// </summary>
        public void RemoveTalk(Talk talk)
        {
            talks.Remove(talk);
        }

        /// <summary>
        /// A talk fits while the total including it is at most TimeLimit: with a limit of 180 and
        /// talks of 60 and 60 booked, a 60 fits (180) but a 65 does not (185).
        /// </summary>
        public bool IsSessionFull(Talk talk)
        {
            return TimeLimit < talks.GetTimeForAllTalks(talk);
        }

        public override string ToString()
        {
            return talks.ToString();
        }

        public Talk getTalk(int index)
        {
            return talks.getTalk(index);
        }

        /// <summary>
        /// The talk cursor starts at the first talk; at the end it returns false and stays on the
        /// last talk, and CurrentTalk on an empty session throws.
        /// </summary>
        public bool NextTalk()
        {
            return talks.MoveNext();
        }

        public Talk CurrentTalk()
        {
            return talks.Current();
        }
        public String GetName()
        {
            return name;
        }

        /// <summary>
        /// The room the session would have if the given talk, taken to be in it, were removed: a
        /// limit of 180 with 170 booked, including a 30, gives 180 - 170 + 30 = 40.
        /// </summary>
        public int GetAvailableTime(Talk talk)
        {
            return TimeLimit - talks.TotalTime() + talk.getTime();
        }
    }

    public class Sessions
    {
        private List<Session> sessions = new List<Session>();
        public void Add(Session session)
        {
            sessions.Add(session);
        }

        /// <summary>
        /// Moves on at most one session when the current one lacks room; if the talk fits neither
        /// session, it is not added and nothing is thrown. The cursor never moves back, so leftover
        /// morning time is not used by later short talks.
        /// </summary>
        public void AddTalk(Talk talk)
        {
            if (Current().IsSessionFull(talk))
                MoveNext();

            if (!Current().IsSessionFull(talk))
                Current().AddTalk(talk);
        }

        /// <summary>
        /// Index of the session being filled, starting at the first one added.
        /// </summary>
        int current = 0;

        public Int32 Count()
        {
            return sessions.Count;
        }
        public override string ToString()
        {
            string res = "\n\n";
            foreach (var session in sessions)
                res = res + "\n" + session.GetName() + " \n" + session.ToString();
            return res;
        }
        public int TalkCount()
        {
            int count = 0;
            foreach (var session in sessions)
                count += session.getTalkCount();
            return count;
        }
        public bool IsSessionsFull(Talk talk)
        {
            // True only when no session from the current one on has room, since AddTalk never goes
            // back; an empty list counts as full.
            bool res = true;
            foreach (var session in sessions.Skip(current))
                res = res && session.IsSessionFull(talk);

            return res;
        }

        bool MoveNext()
        {
            bool moved = current + 1 < sessions.Count;
            if (moved)
                current++;

            return moved;
        }

        Session Current()
        {
            return sessions[current];
        }

        public Talk GetTalkByPosition(int positionIndex)
        {
            // Positions are counted from the first morning talk; from the talk count on they throw.
            // The allocation cursors are left where they are.
            if (positionIndex >= TalkCount())
                throw new ApplicationException("Talk with postion " + positionIndex.ToString() + " not available.");

            int index = 0;
            // With 3 morning and 4 afternoon talks, position 5 skips the morning's 3 and becomes
            // index 2 of the afternoon, its third talk.
            while (positionIndex >= sessions[index].getTalkCount())
                positionIndex -= sessions[index++].getTalkCount();

            return sessions[index].getTalk(positionIndex);
        }
    }

    public class Talk
    {
        private string name;

        private int time;

        public Talk(string name, int time)
        {
            this.name = name;
            this.time = time;
        }

        public String getName()
        {
            return name;

        }

        public Int32 getTime()
        {
            return time;
        }
        public override string ToString()
        {
            return getName() + " " + getTime().ToString() + "\n";
        }
    }

    public class Talks
    {
        List<Talk> talks = new List<Talk>();
        int current = 0;

        public void Add(Talk talk)
        {
            talks.Add(talk);
        }

        public void Remove(Talk talk)
        {
            talks.Remove(talk);
        }

        public int Count()
        {
            return talks.Count();
        }
        public int TotalTime()
        {
            return talks.Select(s => s.getTime()).Sum();
        }

        /// <summary>
        /// The total the session would reach with this talk; the talk itself is not added.
        /// </summary>
        public int GetTimeForAllTalks(Talk talk)
        {
            return talk.getTime() + TotalTime();
        }
        public override string ToString()
        {
            string res = "";

            foreach (var talk in talks)
                res += talk.ToString();

            return res;
        }

        public Talk getTalk(int index)
        {
            return talks[index];
        }

        public bool MoveNext()
        {
            bool moved = current + 1 < talks.Count;
            if (moved)
                current++;
            return moved;
        }
        public Talk Current()
        {
            return talks[current];
        }
    }

    public class TalkSwap
    {
        Session first, second;
        public TalkSwap(Session first, Session second)
        {
            this.first = first;
            this.second = second;
        }

        /// <summary>
        /// Raises ApplicationException naming the session that lacks room; with an empty first
        /// session, LastTalk gives -1 and the index lookup throws first.
        /// </summary>
        public void SwapLast(int secondIndex)
        {
            var firstTalk = first.getTalk(LastTalk());
            var secondTalk = second.getTalk(secondIndex);
            // Both sessions' room is checked before either talk is removed.
            if (first.GetAvailableTime(firstTalk) < secondTalk.getTime())
                throw new ApplicationException("Session named " + first.GetName() + " doesnot have time to add talk " + secondTalk.ToString());
            if (second.GetAvailableTime(secondTalk) < firstTalk.getTime())
                throw new ApplicationException("Session named " + second.GetName() + " doesnot have time to add talk " + firstTalk.ToString());

            Swap(firstTalk, secondTalk);
        }

        int LastTalk()
        {
            return first.getTalkCount() - 1;
        }

        /// <summary>
        /// Both talks are removed before either is added, so each AddTalk sees the room that
        /// SwapLast measured; each talk is appended at the end of its new session instead of taking
        /// the other's place.
        /// </summary>
        void Swap(Talk one, Talk two)
        {
            first.RemoveTalk(one);
            second.RemoveTalk(two);
            first.AddTalk(two);
            second.AddTalk(one);
        }

    }

    /// <summary>
    /// Each track starts with a 180-minute morning and a 240-minute afternoon session in that
    /// order, which fixes the numbering used by GetTalkByPosition.
    /// </summary>
    public class Track
    {
        Sessions sessions = new Sessions();

        public Track()
        {
            sessions.Add(new Session("Morning", 180));
            sessions.Add(new Session("Afternoon", 240));
        }

        public void AllocateTalk(Talk talk)
        {
            // Full means no session from the current one on has room for this talk, so a talk
            // longer than 240 always reads as full.
            if (IsTrackFull(talk))
                throw new ApplicationException("This Track is full");

            sessions.AddTalk(talk);
        }

        public bool IsTrackFull(Talk talk)
        {
            return sessions.IsSessionsFull(talk);
        }
        public int getTalkCount()
        {
            return sessions.TalkCount();
        }
        public override string ToString()
        {
            return sessions.ToString();
        }

        public Talk GetTalkByPosition(int positionIndex)
        {
            return sessions.GetTalkByPosition(positionIndex);
        }
    }

    public class Tracks
    {
        List<Track> tracks = new List<Track>();
        /// <summary>
        /// Index of the track being filled; it only moves forward as tracks are appended.
        /// </summary>
        int current = 0;
        public Tracks()
        {
            tracks.Add(new Track());
        }

        public int getTracksCount()
        {
            return tracks.Count;
        }

        /// <summary>
        /// When the current track is full, a fresh track is appended and made current; a talk too
        /// long even for an empty track, such as 300, leaves that new track empty and is not
        /// placed.
        /// </summary>
        public void AllocateTracks(Talk talk)
        {
            if (Current().IsTrackFull(talk))
            {
                tracks.Add(new Track());
                MoveNext();
            }
            if (!Current().IsTrackFull(talk))
                Current().AllocateTalk(talk);
        }
        public int getTalkCount()
        {
            return tracks.Select(t => t.getTalkCount()).Sum();
        }
        public override string ToString()
        {
            string res = "";
            foreach (var track in tracks)
                res += track.ToString();
            return res;
        }
        bool MoveNext()
        {
            bool moved = current + 1 < tracks.Count;
            if (moved)
                current++;

            return moved;
        }

        Track Current()
        {
            return tracks[current];
        }
    }

}
