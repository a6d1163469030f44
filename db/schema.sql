-- The tables of the eDock database (the stand-in for the IBM i server).
DROP SCHEMA IF EXISTS public CASCADE;
CREATE SCHEMA public;
