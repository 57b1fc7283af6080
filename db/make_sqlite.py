#!/usr/bin/env python3
"""Builds <outdir>/MilaRiaLocal.db, the local SQLite copy of the lookup tables that the
...ForLocalHost methods read, with the same rows as db/02_seed.sql.
Integer columns are declared INT so System.Data.SQLite returns Int32; the rest TEXT."""
import os
import re
import sqlite3
import sys

TABLES = ["CompanyScale", "CompanyType", "EducationLevel", "ForeignLanguageType",
          "JobTypeThreeLevel", "ProfessionalSkillType", "ProfessionalSkilledHow",
          "SchoolProfessionalName", "SchoolProfessionalNameTwoLevel", "TreatmentMoney",
          "WorkNature", "City", "CredentialsType", "Industry"]


def seed_inserts(path):
    """Yields (table, columns, statement) for each INSERT of a wanted table in the seed file."""
    stmt = ""
    with open(path, encoding="utf-8") as f:
        for line in f:
            if not stmt and (not line.strip() or line.lstrip().startswith("--")):
                continue
            stmt += line
            if sqlite3.complete_statement(stmt):
                m = re.match(r"\s*INSERT\s+INTO\s+(\w+)\s*\(([^)]*)\)", stmt, re.I)
                if m and m.group(1) in TABLES:
                    yield m.group(1), [c.strip() for c in m.group(2).split(",")], stmt
                stmt = ""


def main():
    if len(sys.argv) != 2:
        sys.exit("usage: make_sqlite.py <outdir>")
    seed = os.path.join(os.path.dirname(os.path.abspath(__file__)), "02_seed.sql")
    mem = sqlite3.connect(":memory:")
    columns = {}
    for table, cols, stmt in seed_inserts(seed):
        if table not in columns:
            columns[table] = cols
            mem.execute("CREATE TABLE %s (%s)" % (table, ", ".join(cols)))
        mem.execute(stmt)
    missing = [t for t in TABLES if t not in columns]
    if missing:
        sys.exit("make_sqlite.py: no seed rows for " + ", ".join(missing))

    os.makedirs(sys.argv[1], exist_ok=True)
    out = os.path.join(sys.argv[1], "MilaRiaLocal.db")
    if os.path.exists(out):
        os.remove(out)
    db = sqlite3.connect(out)
    for table in TABLES:
        cols = columns[table]
        defs = []
        for c in cols:
            kinds = {r[0] for r in mem.execute("SELECT DISTINCT typeof(%s) FROM %s" % (c, table))}
            kind = "INT" if kinds == {"integer"} else "TEXT"
            defs.append("%s %s%s" % (c, kind, " PRIMARY KEY" if c == "D_Id" else ""))
        db.execute("CREATE TABLE %s (%s)" % (table, ", ".join(defs)))
        rows = mem.execute("SELECT %s FROM %s" % (", ".join(cols), table)).fetchall()
        db.executemany("INSERT INTO %s (%s) VALUES (%s)" % (table, ", ".join(cols), ", ".join("?" * len(cols))), rows)
    db.commit()
    db.close()


if __name__ == "__main__":
    main()
