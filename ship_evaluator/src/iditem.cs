/*
 * Pairs a type id with a display name, which is either given directly or looked up in the invTypes
 * table by id; ToString yields the name, so the object displays as its name.
 */
using evedb;
using System;

namespace ship_evaluator
{
    class iditem
    {
        private int id_;
        private String name_;

        public iditem(int id, EveDB evedb_)
        {
            id_ = id;
            name_ = evedb_.invTypes.FindBytypeID(id).typeName;
        }

        public iditem(int id, String name)
        {
            id_ = id;
            name_ = name;
        }

        public int id
        {
            get { return id_; }
        }

        public String name
        {
            get { return name_; }
        }

        public override string ToString()
        {
            return name;
        }
    }
}
